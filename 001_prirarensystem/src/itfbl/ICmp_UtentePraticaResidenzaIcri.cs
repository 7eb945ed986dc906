/*
 * Narrows the residence-of-practice contract to the Icri variant. It adds no properties and
 * redeclares copy creation, serialization and home lookup with Icri-specific return types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtentePraticaResidenzaIcri = priraren.system.itfbl.DefsCmp_UtentePraticaResidenzaIcri;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtentePraticaResidenzaIcri : ICmp_UtentePraticaResidenza, IDataCmp, ICmp
  {

	/// <summary>
	/// Takes a nullable practice ID and a registry ID, and returns the Icri-typed component rather
	/// than the base type.
	/// </summary>
	ICmp_UtentePraticaResidenzaIcri GetNewCmpCopy(System.Nullable<System.Int32> IDPratica, System.String IDAnagrafica);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaIcri SerializeToCmpData();

	IHomeCmp_UtentePraticaResidenzaIcri GetHomeCmp();
  }  // ICmp_UtentePraticaResidenzaIcri
} // priraren.system.itfbl
