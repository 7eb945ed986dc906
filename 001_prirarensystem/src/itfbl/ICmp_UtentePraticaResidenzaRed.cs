/*
 * Narrows the residence-of-practice contract to the Red variant. It adds no properties and
 * redeclares copy creation, serialization and home lookup with Red-specific return types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtentePraticaResidenzaRed = priraren.system.itfbl.DefsCmp_UtentePraticaResidenzaRed;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtentePraticaResidenzaRed : ICmp_UtentePraticaResidenza, IDataCmp, ICmp
  {

	/// <summary>
	/// Takes a nullable practice ID and a registry ID, and returns the Red-typed component rather
	/// than the base type.
	/// </summary>
	ICmp_UtentePraticaResidenzaRed GetNewCmpCopy(System.Nullable<System.Int32> IDPratica, System.String IDAnagrafica);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenzaRed SerializeToCmpData();

	IHomeCmp_UtentePraticaResidenzaRed GetHomeCmp();
  }  // ICmp_UtentePraticaResidenzaRed
} // priraren.system.itfbl
