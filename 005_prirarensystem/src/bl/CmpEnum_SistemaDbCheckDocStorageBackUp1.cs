/*
 * Enumerates ICmp_SistemaDbCheckDocStorageBackUp1 items over CmpEnum_SistemaDbCheck. It is built
 * either from a CmpStateCollection or by wrapping an existing IEnumerator, and either way takes a
 * LogicalDataSource.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckDocStorageBackUp1")]
public class CmpEnum_SistemaDbCheckDocStorageBackUp1 : CmpEnum_SistemaDbCheck, ICmpEnum_SistemaDbCheckDocStorageBackUp1 {

public CmpEnum_SistemaDbCheckDocStorageBackUp1 (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc) {}
public CmpEnum_SistemaDbCheckDocStorageBackUp1 (System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc) {}

/// <summary>
/// The base value is cast, so an element of another kind throws InvalidCastException when read.
/// </summary>
public new ICmp_SistemaDbCheckDocStorageBackUp1 Current { get { return (ICmp_SistemaDbCheckDocStorageBackUp1)base.Current; } }

}
}
