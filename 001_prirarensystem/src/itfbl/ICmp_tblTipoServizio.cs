/*
 * Defines the contract for a service type: its code, description, ownership, status, activation
 * and end dates, active and VAT flags, three percentage fields, and a Tariffe child collection.
 * Copies are requested by service code alone, and state transfer, serialization to CmpData or XML
 * and home lookup follow the shared pattern.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_tblTipoServizio = priraren.system.itfbl.DefsCmp_tblTipoServizio;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_tblTipoServizio : IDataCmp, ICmp
  {
	System.String  cTipoServizio { get; set; }
	System.String  Descrizione { get; set; }
	System.String  TitolaritaServizio { get; set; }
	System.Nullable<System.Int16>  Status { get; set; }
	System.Nullable<System.DateTime>  dtAttivazione { get; set; }
	System.Nullable<System.DateTime>  dtFineServizio { get; set; }
	System.Nullable<System.Boolean>  IsAttivo { get; set; }
	System.Nullable<System.Boolean>  IsServizioPiva { get; set; }
	System.Nullable<System.Decimal>  PercentualeSconto { get; set; }
	System.Nullable<System.Decimal>  PercentualeLavoriIscritto { get; set; }
	System.Nullable<System.Decimal>  PercentualeLavoriNonIscritto { get; set; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }
    /// <summary>
    /// The collection is get-only, so it cannot be replaced through this interface.
    /// ICmp_tblTipoTariffaCD carries the same cTipoServizio code string.
    /// </summary>
    IChildCmpColl_tblTipoServizio_Tariffe Tariffe { get; }

	ICmp_tblTipoServizio GetNewCmpCopy(System.String cTipoServizio);

	ICmp_tblTipoServizio GetNonWritableCmpCopy();

	void CopyTo(ICmp_tblTipoServizio cmp);

	void CopyTo(ICmp_tblTipoServizio cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_tblTipoServizio cmp);

	void InitFrom(ICmp_tblTipoServizio cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoServizio SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_tblTipoServizio GetHomeCmp();
  }  // ICmp_tblTipoServizio
} // priraren.system.itfbl
