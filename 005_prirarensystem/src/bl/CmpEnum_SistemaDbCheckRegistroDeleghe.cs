/*
 * Walks ICmp_SistemaDbCheckRegistroDeleghe items through CmpEnum_SistemaDbCheck. One constructor
 * builds it from a CmpStateCollection, the other wraps a ready IEnumerator, and both forward the
 * LogicalDataSource.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDeleghe")]
public class CmpEnum_SistemaDbCheckRegistroDeleghe : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckRegistroDeleghe {

public CmpEnum_SistemaDbCheckRegistroDeleghe (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
public CmpEnum_SistemaDbCheckRegistroDeleghe (System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) {}

/// <summary>
/// Hides base Current with new. Only calls through this type get the cast value.
/// </summary>
public new ICmp_SistemaDbCheckRegistroDeleghe Current { get { return (ICmp_SistemaDbCheckRegistroDeleghe)base.Current; } }

}
}
