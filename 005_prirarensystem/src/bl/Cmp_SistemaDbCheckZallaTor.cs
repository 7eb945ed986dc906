/*
 * Component for the SistemaDbCheckZallaTor kind, built on Cmp_SistemaDbCheck from a CmpState and
 * LogicalDataSource.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckZallaTor")]
public class Cmp_SistemaDbCheckZallaTor : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckZallaTor {

public Cmp_SistemaDbCheckZallaTor (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
public ICmp_SistemaDbCheckZallaTor GetNewCmpCopy (string Applicativo, string VersioneApplicativo) { return (ICmp_SistemaDbCheckZallaTor)base.GetNewCmpCopy (Applicativo, VersioneApplicativo); }
/// <summary>
/// Casts the base home to the ZallaTor home interface so callers reach its typed finders.
/// </summary>
public new IHomeCmp_SistemaDbCheckZallaTor GetHomeCmp () { return (IHomeCmp_SistemaDbCheckZallaTor)base.GetHomeCmp (); }

}
}
