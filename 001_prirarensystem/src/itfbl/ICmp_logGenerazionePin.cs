/*
 * Defines the contract for a log entry that records a user name, the person's name and fiscal
 * code, a workstation, a structure, a release date and a district. Copies are requested by user
 * name, fiscal code, workstation and release date, and state transfer, serialization and home
 * lookup follow the shared pattern.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_logGenerazionePin = priraren.system.itfbl.DefsCmp_logGenerazionePin;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_logGenerazionePin : IDataCmp, ICmp
  {
	System.String  UserName { get; set; }
	System.String  Cognome { get; set; }
	System.String  Nome { get; set; }
	System.String  CodiceFiscale { get; set; }
	System.String  Postazione { get; set; }
	System.String  Struttura { get; set; }
	System.Nullable<System.DateTime>  DataRilascio { get; set; }
	System.String  Comprensorio { get; set; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }

	/// <summary>
	/// The nullable DataRilascio is passed together with the three strings, and all four arguments
	/// mirror properties above.
	/// </summary>
	ICmp_logGenerazionePin GetNewCmpCopy(System.String UserName, System.String CodiceFiscale, System.String Postazione, System.Nullable<System.DateTime> DataRilascio);

	ICmp_logGenerazionePin GetNonWritableCmpCopy();

	void CopyTo(ICmp_logGenerazionePin cmp);

	void CopyTo(ICmp_logGenerazionePin cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_logGenerazionePin cmp);

	void InitFrom(ICmp_logGenerazionePin cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_logGenerazionePin SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_logGenerazionePin GetHomeCmp();
  }  // ICmp_logGenerazionePin
} // priraren.system.itfbl
