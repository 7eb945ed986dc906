/*
 * Declares a per-person, per-year pratica record identified by four values: CFPersona, Anno,
 * Procedura and ChiavePratica. It carries stato, operator and date fields for creation, presa in
 * carico and verifica, location codes, ENTE_ send/receive results, and a UtenteCD lookup. Unlike
 * the quality-control interfaces, it declares no SerializeToCmpData or SerializeToCmpDataXml, and
 * it adds an EsistePDF check.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia: Cmp_PraticaPersonaAnno.
	/// </summary>
	public partial interface ICmp_PraticaPersonaAnno:IDataCmp
	{
		#region DataMembers
		/// <summary>
		/// These four members make up the composite key and match the parameter order of
		/// GetNewCmpCopy. Anno is a String, not a number.
		/// </summary>
		System.String CFPersona{get;set;}
		System.String Anno{get;set;}
		System.String Procedura{get;set;}
		System.Int32? ChiavePratica{get;set;}
		System.String TipoProcedura{get;set;}
		System.Guid? GlobalIdPratica{get;set;}
		System.String InformazioniPratica{get;set;}
		System.String Stato{get;set;}
		System.String ApplicativoOrigine{get;set;}
		System.DateTime? DataPresentazione{get;set;}
		/// <summary>
		/// Only dComprensorioIns, dtAgg and RecordVersion are get-only here.
		/// </summary>
		System.String dComprensorioIns{get; }
		System.String EstensioneDati{get;set;}
		System.String OperatoreVerifica{get;set;}
		System.String OperatorePresaInCarico{get;set;}
		System.DateTime? DataVerifica{get;set;}
		System.DateTime? DataPresaInCarico{get;set;}
		System.DateTime? DataCreazione{get;set;}
		System.String cComprensorio{get;set;}
		System.String cZona{get;set;}
		System.String cPunto{get;set;}
		System.Int32? FasePratica{get;set;}
		System.String OperatoreCreazione{get;set;}
		/// <summary>
		/// ROWID is a separate Guid, distinct from both the four-part key and GlobalIdPratica.
		/// </summary>
		System.Guid? ROWID{get;set;}
		/// <summary>
		/// The four ENTE_ members form one group: send date, receive date, esito and protocollo.
		/// </summary>
		System.DateTime? ENTE_DataInvio{get;set;}
		System.DateTime? ENTE_DataRicezione{get;set;}
		System.String ENTE_Esito{get;set;}
		System.String ENTE_Protocollo{get;set;}
		System.DateTime? dtAgg{get; }
		System.Int32 RecordVersion{get; }
		#endregion
		#region Lookup Cmp
		ICmp_Utente UtenteCD{get;set;}
		#endregion
		#region Methods

		/// <summary>
		/// Restituisce una copia di questo Cmp.
		/// </summary>
		ICmp_PraticaPersonaAnno GetNewCmpCopy(System.String CFPersona, System.String Anno, System.String Procedura, System.Int32? ChiavePratica);
		ICmp_PraticaPersonaAnno GetNonWritableCmpCopy();
		void CopyTo(ICmp_PraticaPersonaAnno cmp);
		void CopyTo(ICmp_PraticaPersonaAnno cmp,Boolean includeChildren);
		void InitFrom(ICmp_PraticaPersonaAnno cmp);
		void InitFrom(ICmp_PraticaPersonaAnno cmp,Boolean includeChildren);
		/// <summary>
		/// Returns only a bool. The signature takes no arguments, so any check must work from the
		/// object's own state.
		/// </summary>
		bool EsistePDF();
		IHomeCmp_PraticaPersonaAnno GetHomeCmp();
		/// <summary>
		/// Resets a lookup chosen by DefsCmp_PraticaPersonaAnno.eLookupsCmps.
		/// </summary>
		void InvalidateLookup(DefsCmp_PraticaPersonaAnno.eLookupsCmps lookup);
		#endregion
	}
}
