/*
 * Presents a collection of Attributo components through the typed IList, ICollection and
 * IEnumerable interfaces of ICmp_Attributo. Each explicit interface member forwards straight to
 * the matching member of the generic base collection, so storage and behaviour come from
 * BaseCmpColl.
 */
namespace priraren.docstrg.bl {using System.Collections.Generic;using System.Collections;using System;using DorroNor.Engine;
  using DorroNor.CmpModel;
  using priraren.docstrg.itfbl;


  /// <summary>Docstrg * BL * Attributo component</summary>
  [CmpComponentName("Attributo")]
  public abstract class BaseCmpColl_Attributo : BaseCmpColl<ICmp_Attributo>, ICmpColl_Attributo {

    #region Costruttori

    /// <summary>
    /// The logical data source is handed to the base collection unchanged.
    /// </summary>
    public BaseCmpColl_Attributo(LogicalDataSource ldsrc) : base(ldsrc) {
    }

    #endregion

    #region ICmpColl Members


    /// <summary>
    /// These typed members are reachable only through the interfaces, and each one simply delegates
    /// to the base.
    /// </summary>
    ICmp_Attributo IList<ICmp_Attributo>.this[int index] {
      get { return base[index]; }
      set { base[index] = value; }
    }


    int IList<ICmp_Attributo>.IndexOf(ICmp_Attributo item) { return base.IndexOf(item); }


    void IList<ICmp_Attributo>.Insert(int index, ICmp_Attributo item) { base.Insert(index, item); }


    bool ICollection<ICmp_Attributo>.Contains(ICmp_Attributo item) { return base.Contains(item); }


    void ICollection<ICmp_Attributo>.CopyTo(ICmp_Attributo[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }


    bool ICollection<ICmp_Attributo>.Remove(ICmp_Attributo item) { return base.Remove(item); }


    IEnumerator<ICmp_Attributo> IEnumerable<ICmp_Attributo>.GetEnumerator() { return base.GetEnumerator(); }

    #endregion
  }
}
