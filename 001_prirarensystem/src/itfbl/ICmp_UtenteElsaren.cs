/*
 * Defines the contract for a data component holding a sent and a last fiscal code, a transfer
 * code, transfer, receipt and processing timestamps, and return codes, with its flags and
 * effective return code offered only as getters. Through it callers request new copies, move state
 * between instances, serialize to CmpData_UtenteElsaren or XML, and reach the matching home
 * component.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtenteElsaren = priraren.system.itfbl.DefsCmp_UtenteElsaren;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtenteElsaren : IDataCmp, ICmp
  {
	System.String  cFiscaleInviato { get; set; }
	System.String  cFiscaleUltimo { get; set; }
	System.Nullable<System.Byte>  cTrasferimento { get; set; }
	System.Nullable<System.DateTime>  dtTrasferimento { get; set; }
	System.Nullable<System.DateTime>  dtRicezione { get; set; }
	System.Nullable<System.DateTime>  dtElaborazione { get; set; }
	System.String  CodiceRitorno { get; set; }
	System.Nullable<System.Int16>  NumeroSoggetti { get; set; }
	System.Nullable<System.Boolean> IsControlloRichiesto { get; }
	System.Nullable<System.Boolean> IsEsitoRicevuto { get; }
	System.Nullable<System.Boolean> IsAttendibile { get; }
	System.Nullable<System.Boolean> IscFiscaleVariato { get; }
	System.String dCodiceRitorno { get; }
	System.String  CodiceRitorno1161 { get; set; }
	System.String CodiceRitornoEffettivo { get; }
	System.Nullable<System.Boolean>  ForzaturaCertificazione { get; set; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// The only argument matches the cFiscaleInviato property, and the implementation decides how
	/// the copy's other fields are filled.
	/// </summary>
	ICmp_UtenteElsaren GetNewCmpCopy(System.String cFiscaleInviato);

	ICmp_UtenteElsaren GetNonWritableCmpCopy();

	void CopyTo(ICmp_UtenteElsaren cmp);

	/// <summary>
	/// includeChildren controls whether children are copied too; the one-argument overload leaves
	/// that choice to the implementation.
	/// </summary>
	void CopyTo(ICmp_UtenteElsaren cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_UtenteElsaren cmp);

	void InitFrom(ICmp_UtenteElsaren cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteElsaren SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_UtenteElsaren GetHomeCmp();
  }  // ICmp_UtenteElsaren
} // priraren.system.itfbl
