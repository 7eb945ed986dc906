using DorroNor.CmpModel;
using System;

namespace priraren.doc.itfbl {
	/// <summary>
	/// Interfaccia per struct di riferimento per cmp Light.
	/// Struct di riferimento per poter utilizzare i reader generati
	/// e riempire al volo un elenco di struct.
	/// Non richiesto per procedimenti che supportano il reader sia per struct che per cmps.
	/// </summary>
	public interface ILightCmp_RifDocumento
	{
		/// <summary>
		/// Identificativo univoco (guid) del documento presente nel database e nell'HUB
		/// </summary>
		Guid? IDDocumento { get; }

		/// <summary>
		/// Su pran.RIFDOCUMENTO per ogni documento è specificata l'anagrafica cui si riferisce.
		/// In particolare su questo campo va inserito il codice fiscale e/o il codice ditta
		/// dell'anagrafica cui il documento si riferisce.
		/// Nel caso di documenti riferiti a società, codice ditta e partita IVA, seppure
		/// codici diversi, devono essere uguali.
		/// Può essere NULL solo se tipodocumento è reclami o dichiarazioni di altri soggetti
		/// </summary>
		string IDAnagrafica { get; }

		/// <summary>
		/// Usato per gestire le autorizzazioni per visualizzazione/variazione documenti
		/// </summary>
		int? cCodiceClasse { get; }

		/// <summary>
		/// Anno a cui si riferisce la scansione
		/// </summary>
		int? AnnoRiferimento { get; }

		/// <summary>
		/// Riferimento al token di archiviazione sostitutiva restituito dalla response di richiesta archiviazione
		/// </summary>
		string TokenArchiviazioneSostitutiva { get; }

		/// <summary>
		/// Pdf premferico
		/// </summary>
		string EW_NomeFilePdfHub { get; }

		/// <summary>
		/// Turns the light entry back into a full component; GetDeepCmp is the deep variant.
		/// </summary>
		ICmp_RifDocumento GetCmp();
		ICmp_RifDocumento GetDeepCmp();
	}
}
