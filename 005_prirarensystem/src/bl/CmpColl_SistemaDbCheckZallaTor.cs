/*
 * Wraps CmpColl_SistemaDbCheck for ICmp_SistemaDbCheckZallaTor items, keeping all state in the
 * base. Its list operations only narrow parameter and result types.
 */
using System.Data;
using System.Collections.Generic;
using DorroNor.CmpModel;
using FnSystemBase.CmpModel;
using DorroNor.Utils;
using DorroNor.Entities;
using priraren.system.itfbl;


namespace priraren.system.bl {
[CmpComponentName("SistemaDbCheckZallaTor")]
public class CmpColl_SistemaDbCheckZallaTor : CmpColl_SistemaDbCheck, ICmpColl_SistemaDbCheckZallaTor {

public CmpColl_SistemaDbCheckZallaTor (LogicalDataSource ldsrc) : base (ldsrc) {}
public new IEnumerator<ICmp_SistemaDbCheckZallaTor> GetEnumerator () { return UtilsLinq.Cast<ICmp_SistemaDbCheckZallaTor>((System.Collections.IEnumerator)base.GetEnumerator()); }

 /// <summary>
 /// Add, Contains, CopyTo, Remove, IndexOf and Insert take only the typed interface. The compiler
 /// therefore rejects other check kinds passed through these members, and the indexer setter
 /// likewise accepts only a typed value.
 /// </summary>
 public void Add (ICmp_SistemaDbCheckZallaTor item) { base.Add (item); }
 public bool Contains (ICmp_SistemaDbCheckZallaTor item) { return base.Contains (item); }
 public void CopyTo (ICmp_SistemaDbCheckZallaTor[] array, int arrayIndex) { base.CopyTo (array , arrayIndex); }
 public bool Remove (ICmp_SistemaDbCheckZallaTor item) { return base.Remove (item); }
 public int IndexOf (ICmp_SistemaDbCheckZallaTor item) { return base.IndexOf (item); }
 public void Insert (int index, ICmp_SistemaDbCheckZallaTor item) { base.Insert (index, item); }
 public new ICmp_SistemaDbCheckZallaTor this[int index] {
  get { return (ICmp_SistemaDbCheckZallaTor)base[index]; }
  set { base[index] = value; }
 }

}
}
