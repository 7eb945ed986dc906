/*
 * Plain data holders for a document entry in a conserve response: its token and classification
 * fields, an optional status, and removable-support details used by RispostaDocumentoStato.
 */
namespace FnLegalDocBl.Models
{
	public class RispostaDocumentoEsibizione
	{
		public string TokenLegaldoc;
		public string Ente;
		public string AreaOrg;
		public string Ufficio;
		public string ClassKey;
		public RispostaDocumentoEsibizioneStato Stato;
	}

	public class RispostaDocumentoEsibizioneStato
	{
		public string Codice;
		public string Descrizione;
	}

	public class RispostaDocumentoEsibizioneSupportoRemovibile
	{
		public string Label;
		public string Path;
		public string Tipo;
	}
}
