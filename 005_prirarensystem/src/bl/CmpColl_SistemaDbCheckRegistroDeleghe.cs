/*
 * Holds ICmp_SistemaDbCheckRegistroDeleghe items in a CmpColl_SistemaDbCheck collection. Each
 * method hands its arguments straight to the base member of the same name and adds no checks of
 * its own.
 */
using System.Data;
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckRegistroDeleghe")]
public class CmpColl_SistemaDbCheckRegistroDeleghe : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckRegistroDeleghe {

public CmpColl_SistemaDbCheckRegistroDeleghe (LogicalDataSource ldsrc) : base (ldsrc) {}
/// <summary>
/// GetEnumerator and the indexer are declared with new, so they hide the base members rather than
/// override them. Code holding this object as CmpColl_SistemaDbCheck reaches the untyped base
/// versions, and only calls through this type or its interface get the typed signatures.
/// </summary>
public new IEnumerator<ICmp_SistemaDbCheckRegistroDeleghe> GetEnumerator () { return UtilsLinq.Cast<ICmp_SistemaDbCheckRegistroDeleghe>((System.Collections.IEnumerator)base.GetEnumerator()); }

 public void Add (ICmp_SistemaDbCheckRegistroDeleghe item) { base.Add (item); }
 public bool Contains (ICmp_SistemaDbCheckRegistroDeleghe item) { return base.Contains (item); }
 public void CopyTo (ICmp_SistemaDbCheckRegistroDeleghe[] array, int arrayIndex) { base.CopyTo (array , arrayIndex); }
 public bool Remove (ICmp_SistemaDbCheckRegistroDeleghe item) { return base.Remove (item); }
 public int IndexOf (ICmp_SistemaDbCheckRegistroDeleghe item) { return base.IndexOf (item); }
 public void Insert (int index, ICmp_SistemaDbCheckRegistroDeleghe item) { base.Insert (index, item); }
 public new ICmp_SistemaDbCheckRegistroDeleghe this[int index] {
  get { return (ICmp_SistemaDbCheckRegistroDeleghe)base[index]; }
  set { base[index] = value; }
 }

}
}
