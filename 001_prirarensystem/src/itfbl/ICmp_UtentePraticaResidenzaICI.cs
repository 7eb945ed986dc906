/*
 * Narrows the residence-of-practice contract to the ICI variant. It adds no properties and
 * redeclares copy creation, serialization and home lookup with ICI-specific return types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtentePraticaResidenzaICI = priraren.system.itfbl.DefsCmp_UtentePraticaResidenzaICI;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtentePraticaResidenzaICI : ICmp_UtentePraticaResidenza, IDataCmp, ICmp
  {

	/// <summary>
	/// Takes a nullable practice ID and a registry ID, and returns the ICI-typed component rather
	/// than the base type.
	/// </summary>
	ICmp_UtentePraticaResidenzaICI GetNewCmpCopy(System.Nullable<System.Int32> IDPratica, System.String IDAnagrafica);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaICI SerializeToCmpData();

	IHomeCmp_UtentePraticaResidenzaICI GetHomeCmp();
  }  // ICmp_UtentePraticaResidenzaICI
} // priraren.system.itfbl
