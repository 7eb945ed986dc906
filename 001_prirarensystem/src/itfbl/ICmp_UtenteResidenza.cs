/*
 * Defines the contract for a residence record. It holds Italian address fields, foreign-residence
 * fields, a separate SDI_ set of foreign fields, and linked town, country-code and hamlet
 * components, with names such as NomeComuneResidenza offered only as getters beside the settable
 * codes. Callers request copies by registry ID and residence type, copy state, serialize to
 * CmpData or XML, reach the home component, and drop cached lookups through InvalidateLookup.
 */
using System;
using ScrivaniaSettings.Utenti;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtenteResidenza = priraren.system.itfbl.DefsCmp_UtenteResidenza;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtenteResidenza : IDataCmp, ICmp
  {
	System.String  IDAnagrafica { get; set; }
	System.String  TipoResidenza { get; set; }
	System.String  Indirizzo { get; set; }
	System.String  NumeroCivico { get; set; }
	System.String  cLocalitaIrpefResidenza { get; set; }
	/// <summary>
	/// No setter: the town name and province cannot be written through this interface, unlike the
	/// code cLocalitaIrpefResidenza above them.
	/// </summary>
	System.String NomeComuneResidenza { get; }
	System.String cProvinciaComuneResidenza { get; }
	System.String  Cap { get; set; }
	System.Nullable<System.DateTime>  dtCreazione { get; set; }
	System.Nullable<System.Int32>  cTipologiaStrada { get; set; }
	System.Nullable<System.Int32>  cFrazione { get; set; }
	System.String TipologiaStrada { get; }
	System.String Frazione { get; }
	System.String  ComuneEstero { get; set; }
	System.String  Note { get; set; }
	System.Nullable<System.Boolean>  lResidenzaEstero { get; set; }
	System.String  cNazioneIrpefResidenza { get; set; }
	System.String NomeStatoEsteroResidenza { get; }
	System.String  NomeComuneEsteroResidenza { get; set; }
	System.String  CodiceFiscaleEstero { get; set; }
	System.Nullable<System.Int16>  cNazione { get; set; }
	System.String  StatoFederatoProvContea { get; set; }
	System.String  IndirizzoEstero { get; set; }
	System.Nullable<System.Boolean>  lNazionalitaEstera { get; set; }
	System.Nullable<System.Boolean>  lNazionalitaItaliana { get; set; }
	System.String cSiglaNazioneResidenza { get; }
	System.Nullable<System.Boolean>  lNonResidentiShumacker { get; set; }
	System.String dNazione { get; }
	System.String IdPaese { get; }
	/// <summary>
	/// The SDI_ properties form a second settable set alongside lResidenzaEstero,
	/// CodiceFiscaleEstero, IndirizzoEstero and the other foreign fields above.
	/// </summary>
	System.Nullable<System.Boolean>  SDI_lResidenzaEstero { get; set; }
	System.String  SDI_CodiceFiscaleEstero { get; set; }
	System.String  SDI_IdPaese { get; set; }
	System.String  SDI_StatoFederatoProvContea { get; set; }
	System.String  SDI_NomeComuneEsteroResidenza { get; set; }
	System.String  SDI_IndirizzoEstero { get; set; }
	System.String  SDI_CapEstero { get; set; }
	System.String  SDI_CodStatoEstero { get; set; }
	System.String  SDI_NumeroCivicoEstero { get; set; }
	System.String  NumeroCivicoEstero { get; set; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }
	/// <summary>
	/// Two properties share the ICmp_TblComune type: Comune for the residence town and SDI_Estero
	/// for the SDI foreign side.
	/// </summary>
	ICmp_TblComune Comune { get; set; }
	ICmp_TblComune SDI_Estero { get; set; }
	ICmp_TblCodiciPaesiEsteri SDI_CodiciPaesiEsteri { get; set; }
	ICmp_TblFrazione DatiFrazione { get; set; }

	/// <summary>
	/// The two arguments mirror IDAnagrafica and TipoResidenza.
	/// </summary>
	ICmp_UtenteResidenza GetNewCmpCopy(System.String IDAnagrafica, System.String TipoResidenza);

	ICmp_UtenteResidenza GetNonWritableCmpCopy();

	void CopyTo(ICmp_UtenteResidenza cmp);

	void CopyTo(ICmp_UtenteResidenza cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_UtenteResidenza cmp);

	void InitFrom(ICmp_UtenteResidenza cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteResidenza SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_UtenteResidenza GetHomeCmp();
	/// <summary>
	/// Takes a single value of DefsCmp_UtenteResidenza.eLookupsCmps, so each call names one lookup.
	/// </summary>
	void InvalidateLookup(DefsCmp_UtenteResidenza.eLookupsCmps lookup);

	/// <summary>
	/// This property is typed from ScrivaniaSettings.Utenti, which is why this file imports that
	/// namespace. It is the only member here written in block form.
	/// </summary>
	ScrivaniaSettings.Utenti.ChiaveCompostaPaesiEsteri SDI_ChiaveComposta
	{
		get; set;
	}

  }  // ICmp_UtenteResidenza
} // priraren.system.itfbl
