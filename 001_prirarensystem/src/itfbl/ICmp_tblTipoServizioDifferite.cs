/*
 * Defines the contract for a deferred-service type row that holds only a service code and a
 * description, plus dtAgg and RecordVersion as getters. Copies are requested by cTipoServizio, and
 * state transfer, serialization to CmpData or XML and home lookup follow the shared pattern.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_tblTipoServizioDifferite = priraren.system.itfbl.DefsCmp_tblTipoServizioDifferite;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_tblTipoServizioDifferite : IDataCmp, ICmp
  {
	System.String  cTipoServizio { get; set; }
	System.String  Descrizione { get; set; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// Takes the same single cTipoServizio string argument as ICmp_tblTipoServizio.GetNewCmpCopy.
	/// </summary>
	ICmp_tblTipoServizioDifferite GetNewCmpCopy(System.String cTipoServizio);

	ICmp_tblTipoServizioDifferite GetNonWritableCmpCopy();

	void CopyTo(ICmp_tblTipoServizioDifferite cmp);

	void CopyTo(ICmp_tblTipoServizioDifferite cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_tblTipoServizioDifferite cmp);

	void InitFrom(ICmp_tblTipoServizioDifferite cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblTipoServizioDifferite SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_tblTipoServizioDifferite GetHomeCmp();
  }  // ICmp_tblTipoServizioDifferite
} // priraren.system.itfbl
