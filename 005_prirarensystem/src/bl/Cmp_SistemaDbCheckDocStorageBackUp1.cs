/*
 * Component for the SistemaDbCheckDocStorageBackUp1 kind, built from a CmpState and a
 * LogicalDataSource. Its members call Cmp_SistemaDbCheck and cast the results to this kind's
 * interfaces.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckDocStorageBackUp1")]
public class Cmp_SistemaDbCheckDocStorageBackUp1 : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckDocStorageBackUp1 {

public Cmp_SistemaDbCheckDocStorageBackUp1 (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
/// <summary>
/// The base makes the copy from Applicativo and VersioneApplicativo, and this method only narrows
/// the returned type.
/// </summary>
public ICmp_SistemaDbCheckDocStorageBackUp1 GetNewCmpCopy (string Applicativo, string VersioneApplicativo) { return (ICmp_SistemaDbCheckDocStorageBackUp1)base.GetNewCmpCopy (Applicativo, VersioneApplicativo); }
public new IHomeCmp_SistemaDbCheckDocStorageBackUp1 GetHomeCmp () { return (IHomeCmp_SistemaDbCheckDocStorageBackUp1)base.GetHomeCmp (); }

}
}
