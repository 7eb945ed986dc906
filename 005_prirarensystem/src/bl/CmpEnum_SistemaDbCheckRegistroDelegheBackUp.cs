/*
 * Enumerator for ICmp_SistemaDbCheckRegistroDelegheBackUp items that leaves iteration to
 * CmpEnum_SistemaDbCheck. It is created from a CmpStateCollection or from another IEnumerator,
 * always with a LogicalDataSource.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDelegheBackUp")]
public class CmpEnum_SistemaDbCheckRegistroDelegheBackUp : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckRegistroDelegheBackUp {

public CmpEnum_SistemaDbCheckRegistroDelegheBackUp (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
public CmpEnum_SistemaDbCheckRegistroDelegheBackUp (System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) {}

/// <summary>
/// Casts each current element. A non-matching non-null element throws InvalidCastException here.
/// </summary>
public new ICmp_SistemaDbCheckRegistroDelegheBackUp Current { get { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base.Current; } }

}
}
