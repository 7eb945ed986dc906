/*
 * Component for the SistemaDbCheckRegistroDelegheBackUp kind. It passes its CmpState and
 * LogicalDataSource to Cmp_SistemaDbCheck and casts what the base returns.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDelegheBackUp")]
public class Cmp_SistemaDbCheckRegistroDelegheBackUp : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckRegistroDelegheBackUp {

public Cmp_SistemaDbCheckRegistroDelegheBackUp (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
/// <summary>
/// Both strings go to the base unchanged. Only the result cast is added, and it throws
/// InvalidCastException if the copy is of another kind.
/// </summary>
public ICmp_SistemaDbCheckRegistroDelegheBackUp GetNewCmpCopy (string Applicativo, string VersioneApplicativo) { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.GetNewCmpCopy (Applicativo, VersioneApplicativo); }
public new IHomeCmp_SistemaDbCheckRegistroDelegheBackUp GetHomeCmp () { return (IHomeCmp_SistemaDbCheckRegistroDelegheBackUp)base.GetHomeCmp (); }

}
}
