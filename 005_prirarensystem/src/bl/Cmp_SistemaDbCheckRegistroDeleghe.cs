/*
 * Component for the SistemaDbCheckRegistroDeleghe kind over Cmp_SistemaDbCheck. It is created from
 * a CmpState and LogicalDataSource, and its methods cast base results.
 */
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDeleghe")]
public class Cmp_SistemaDbCheckRegistroDeleghe : Cmp_SistemaDbCheck, ICmp_SistemaDbCheckRegistroDeleghe {

public Cmp_SistemaDbCheckRegistroDeleghe (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
public ICmp_SistemaDbCheckRegistroDeleghe GetNewCmpCopy (string Applicativo, string VersioneApplicativo) { return (ICmp_SistemaDbCheckRegistroDeleghe)base.GetNewCmpCopy (Applicativo, VersioneApplicativo); }
/// <summary>
/// Declared with new. Callers holding a Cmp_SistemaDbCheck reference get the untyped base home
/// instead.
/// </summary>
public new IHomeCmp_SistemaDbCheckRegistroDeleghe GetHomeCmp () { return (IHomeCmp_SistemaDbCheckRegistroDeleghe)base.GetHomeCmp (); }

}
}
