/*
 * Defines the contract for a default-value row: a primary section, field and sequence number with
 * its value, a secondary section, field and value, and an active flag. Copies are requested by
 * section, field and sequence number, and state transfer, serialization and home lookup follow the
 * shared pattern.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_tblDefaults = priraren.system.itfbl.DefsCmp_tblDefaults;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_tblDefaults : IDataCmp, ICmp
  {
	System.String  QuadroDefault { get; set; }
	System.String  CampoDefault { get; set; }
	System.Nullable<System.Int32>  Progressivo { get; set; }
	System.String  ValoreDefault { get; set; }
	System.String  QuadroSecondario { get; set; }
	System.String  CampoSecondario { get; set; }
	System.String  ValoreSecondario { get; set; }
	System.Nullable<System.Boolean>  Attivo { get; set; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// The three arguments mirror QuadroDefault, CampoDefault and the nullable Progressivo.
	/// </summary>
	ICmp_tblDefaults GetNewCmpCopy(System.String QuadroDefault, System.String CampoDefault, System.Nullable<System.Int32> Progressivo);

	ICmp_tblDefaults GetNonWritableCmpCopy();

	void CopyTo(ICmp_tblDefaults cmp);

	void CopyTo(ICmp_tblDefaults cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_tblDefaults cmp);

	void InitFrom(ICmp_tblDefaults cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_tblDefaults SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_tblDefaults GetHomeCmp();
  }  // ICmp_tblDefaults
} // priraren.system.itfbl
