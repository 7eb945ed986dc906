/*
 * Extends the practice component contract with a child collection of residences. It redeclares
 * copy creation, serialization and home lookup with UtenteRed return types.
 */
using System;
using ScrivaniaSerialization;
using DorroNor.CmpModel;
using DefsCmp_UtenteRed = priraren.system.itfbl.DefsCmp_UtenteRed;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;


namespace priraren.system.itfbl
{
  public interface ICmp_UtenteRed : ICmp_UtentePratica, IDataCmp, ICmp
  {
    /// <summary>
    /// There is no setter, so callers cannot swap the collection through this interface.
    /// </summary>
    IChildCmpColl_UtenteRed_Residenze Residenze { get; }

	ICmp_UtenteRed GetNewCmpCopy(System.Nullable<System.Int32> IDPratica, System.String IDAnagrafica);

	ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteRed SerializeToCmpData();

	IHomeCmp_UtenteRed GetHomeCmp();
  }  // ICmp_UtenteRed
} // priraren.system.itfbl
