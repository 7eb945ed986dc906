/*
 * Defines the contract for a tariff type within a service type: a service code, a tariff code, a
 * description and an active flag, with a ServizioCodDes string offered only as a getter. Copies
 * are requested by service code and tariff code, and the rest follows the shared pattern.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_tblTipoTariffaCD = priraren.system.itfbl.DefsCmp_tblTipoTariffaCD;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_tblTipoTariffaCD : IDataCmp, ICmp
  {
	System.String  cTipoServizio { get; set; }
	System.String  cTipoTariffa { get; set; }
	System.String  dTipoTariffa { get; set; }
	System.Nullable<System.Boolean>  IsAttivo { get; set; }
	/// <summary>
	/// There is no setter, so the code-description text cannot be written through this interface.
	/// </summary>
	System.String ServizioCodDes { get; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// The two string arguments mirror cTipoServizio and cTipoTariffa.
	/// </summary>
	ICmp_tblTipoTariffaCD GetNewCmpCopy(System.String cTipoServizio, System.String cTipoTariffa);

	ICmp_tblTipoTariffaCD GetNonWritableCmpCopy();

	void CopyTo(ICmp_tblTipoTariffaCD cmp);

	void CopyTo(ICmp_tblTipoTariffaCD cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_tblTipoTariffaCD cmp);

	void InitFrom(ICmp_tblTipoTariffaCD cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoTariffaCD SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_tblTipoTariffaCD GetHomeCmp();
  }  // ICmp_tblTipoTariffaCD
} // priraren.system.itfbl
