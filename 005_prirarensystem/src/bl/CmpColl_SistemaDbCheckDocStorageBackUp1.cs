/*
 * Keeps a list of ICmp_SistemaDbCheckDocStorageBackUp1 items on top of CmpColl_SistemaDbCheck.
 * Each member forwards to the base collection, which holds all storage and the LogicalDataSource.
 * This class only narrows the element type that callers see and pass in.
 */
using System.Data;
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckDocStorageBackUp1")]
public class CmpColl_SistemaDbCheckDocStorageBackUp1 : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckDocStorageBackUp1 {

public CmpColl_SistemaDbCheckDocStorageBackUp1 (LogicalDataSource ldsrc) : base (ldsrc) {}
public new IEnumerator<ICmp_SistemaDbCheckDocStorageBackUp1> GetEnumerator () { return UtilsLinq.Cast<ICmp_SistemaDbCheckDocStorageBackUp1>((System.Collections.IEnumerator)base.GetEnumerator()); }

 public void Add (ICmp_SistemaDbCheckDocStorageBackUp1 item) { base.Add (item); }
 public bool Contains (ICmp_SistemaDbCheckDocStorageBackUp1 item) { return base.Contains (item); }
 public void CopyTo (ICmp_SistemaDbCheckDocStorageBackUp1[] array, int arrayIndex) { base.CopyTo (array , arrayIndex); }
 public bool Remove (ICmp_SistemaDbCheckDocStorageBackUp1 item) { return base.Remove (item); }
 public int IndexOf (ICmp_SistemaDbCheckDocStorageBackUp1 item) { return base.IndexOf (item); }
 public void Insert (int index, ICmp_SistemaDbCheckDocStorageBackUp1 item) { base.Insert (index, item); }
 /// <summary>
 /// The getter casts the stored element. A non-null element that does not implement
 /// ICmp_SistemaDbCheckDocStorageBackUp1 therefore throws InvalidCastException on this read rather
 /// than when it was stored, and a null element comes back as null.
 /// </summary>
 public new ICmp_SistemaDbCheckDocStorageBackUp1 this[int index] {
  get { return (ICmp_SistemaDbCheckDocStorageBackUp1)base[index]; }
  set { base[index] = value; }
 }

}
}
