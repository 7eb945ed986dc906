/*
 * Defines the contract for a zone within a district: its codes, description, active flag, a Punti
 * child collection and the linked district component. Callers request copies by district and zone
 * code, copy state, serialize to CmpData or XML, reach the home component and invalidate lookups.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_Zona = priraren.system.itfbl.DefsCmp_Zona;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_Zona : IDataCmp, ICmp
  {
	System.String  cComprensorio { get; set; }
	System.String dComprensorio { get; }
	System.String  cZona { get; set; }
	System.String  dZona { get; set; }
	System.Nullable<System.Boolean>  IsAttivo { get; set; }
    /// <summary>
    /// The collection is get-only, so it cannot be replaced through this interface.
    /// </summary>
    IChildCmpColl_Zona_Punti Punti { get; }
	System.String ComprensorioCodDes { get; }
	System.Nullable<System.DateTime> dtAgg { get; }
	System.Int32  RecordVersion { get; }
	ICmp_Comprensorio ComprensorioDettagli { get; set; }

	ICmp_Zona GetNewCmpCopy(System.String cComprensorio, System.String cZona);

	ICmp_Zona GetNonWritableCmpCopy();

	void CopyTo(ICmp_Zona cmp);

	void CopyTo(ICmp_Zona cmp, System.Boolean includeChildren);

	void InitFrom(ICmp_Zona cmp);

	void InitFrom(ICmp_Zona cmp, System.Boolean includeChildren);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_Zona SerializeToCmpData();

	System.String SerializeToCmpDataXml();

	IHomeCmp_Zona GetHomeCmp();
	/// <summary>
	/// Takes one DefsCmp_Zona.eLookupsCmps value for each call.
	/// </summary>
	void InvalidateLookup(DefsCmp_Zona.eLookupsCmps lookup);
  }  // ICmp_Zona
} // priraren.system.itfbl
