/*
 * Iterates ICmp_SistemaDbCheckZallaTor items via CmpEnum_SistemaDbCheck, built from a
 * CmpStateCollection or an existing IEnumerator plus a LogicalDataSource.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckZallaTor")]
public class CmpEnum_SistemaDbCheckZallaTor : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckZallaTor {

public CmpEnum_SistemaDbCheckZallaTor (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
public CmpEnum_SistemaDbCheckZallaTor (System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) {}

/// <summary>
/// Only the element type of Current changes. Moving through the items stays in the base.
/// </summary>
public new ICmp_SistemaDbCheckZallaTor Current { get { return (ICmp_SistemaDbCheckZallaTor)base.Current; } }

}
}
