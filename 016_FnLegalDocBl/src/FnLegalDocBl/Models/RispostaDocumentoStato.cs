/*
 * A document entry that also carries optional removable-support details.
 */
namespace FnLegalDocBl.Models
{
	public class RispostaDocumentoStato : RispostaDocumentoEsibizione
	{
		public RispostaDocumentoEsibizioneSupportoRemovibile SupportoRemovibile;
	}
}
