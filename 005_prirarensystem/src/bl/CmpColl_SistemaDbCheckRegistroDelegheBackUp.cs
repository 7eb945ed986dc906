/*
 * Collects ICmp_SistemaDbCheckRegistroDelegheBackUp items over CmpColl_SistemaDbCheck and hands
 * the LogicalDataSource to the base constructor. Reads cast base results to the element interface,
 * and writes pass items to the base unchanged.
 */
using System.Data;
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDelegheBackUp")]
public class CmpColl_SistemaDbCheckRegistroDelegheBackUp : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckRegistroDelegheBackUp {

public CmpColl_SistemaDbCheckRegistroDelegheBackUp (LogicalDataSource ldsrc) : base (ldsrc) {}
/// <summary>
/// Adapts the base non-generic enumerator into a typed one through UtilsLinq.Cast. A foreach over
/// this class then yields ICmp_SistemaDbCheckRegistroDelegheBackUp values without casts at the call
/// site.
/// </summary>
public new IEnumerator<ICmp_SistemaDbCheckRegistroDelegheBackUp> GetEnumerator () { return UtilsLinq.Cast<ICmp_SistemaDbCheckRegistroDelegheBackUp>((System.Collections.IEnumerator)base.GetEnumerator()); }

 public void Add (ICmp_SistemaDbCheckRegistroDelegheBackUp item) { base.Add (item); }
 public bool Contains (ICmp_SistemaDbCheckRegistroDelegheBackUp item) { return base.Contains (item); }
 public void CopyTo (ICmp_SistemaDbCheckRegistroDelegheBackUp[] array, int arrayIndex) { base.CopyTo (array , arrayIndex); }
 public bool Remove (ICmp_SistemaDbCheckRegistroDelegheBackUp item) { return base.Remove (item); }
 public int IndexOf (ICmp_SistemaDbCheckRegistroDelegheBackUp item) { return base.IndexOf (item); }
 public void Insert (int index, ICmp_SistemaDbCheckRegistroDelegheBackUp item) { base.Insert (index, item); }
 public new ICmp_SistemaDbCheckRegistroDelegheBackUp this[int index] {
  get { return (ICmp_SistemaDbCheckRegistroDelegheBackUp)base[index]; }
  set { base[index] = value; }
 }

}
}
