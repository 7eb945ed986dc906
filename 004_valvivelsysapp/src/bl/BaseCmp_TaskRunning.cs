/*
 * Gives TaskRunning components an abstract collection base and an abstract enumerator base, each
 * typed to ICmp_TaskRunning. Each generic interface member shown here forwards to the matching
 * inherited member from BaseCmpColl or BaseCmpEnum and adds no logic of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl {
  #region TaskRunning
  /// <summary>
  /// The generic list members below are implemented explicitly, so callers reach them only through
  /// an IList, ICollection or IEnumerable reference of ICmp_TaskRunning.
  /// </summary>
  [CmpComponentName("TaskRunning")]
  public abstract class BaseCmpColl_TaskRunning : BaseCmpColl<ICmp_TaskRunning>, ICmpColl_TaskRunning, IList<ICmp_TaskRunning> {
    #region public BaseCmpColl_TaskRunning(LogicalDataSource ldsrc)
    /// <summary>
    /// Crea un insieme vuoto  
    /// </summary>
    /// <param name="ldsrc">Sorgente dati logica da utilizzare</param>
    public BaseCmpColl_TaskRunning(LogicalDataSource ldsrc) : base(ldsrc) { }
    #endregion

    #region IList<ICmp_TaskRunning>
    /// <summary>
    /// Both the getter and the setter use the inherited indexer, so range checks and out-of-range
    /// behaviour are those of the base.
    /// </summary>
    ICmp_TaskRunning IList<ICmp_TaskRunning>.this[int index] {
      get { return base[index]; }
      set { base[index] = value; }
    }
    int IList<ICmp_TaskRunning>.IndexOf(ICmp_TaskRunning item) {
      return base.IndexOf(item);
    }
    void IList<ICmp_TaskRunning>.Insert(int index, ICmp_TaskRunning item) {
      base.Insert(index, item);
    }
    #endregion

    #region ICollection<ICmp_TaskRunning>
    /// <summary>
    /// Contains, CopyTo and Remove add nothing, so results for null or missing items come from the
    /// base members.
    /// </summary>
    bool ICollection<ICmp_TaskRunning>.Contains(ICmp_TaskRunning item) {
      return base.Contains(item);
    }
    void ICollection<ICmp_TaskRunning>.CopyTo(ICmp_TaskRunning[] array, int arrayIndex) {
      base.CopyTo(array, arrayIndex);
    }
    bool ICollection<ICmp_TaskRunning>.Remove(ICmp_TaskRunning item) {
      return base.Remove(item);
    }
    #endregion

    #region IEnumerable<ICmp_TaskRunning>
    /// <summary>
    /// Returning the base enumerator makes foreach over the generic interface walk the same items
    /// as the base collection.
    /// </summary>
    IEnumerator<ICmp_TaskRunning> IEnumerable<ICmp_TaskRunning>.GetEnumerator() {
      return base.GetEnumerator();
    }
    #endregion
  }
  #endregion

  #region TaskRunning
  /// <summary>
  /// Each constructor passes either a state collection or an existing non-generic enumerator,
  /// together with the logical data source, straight to BaseCmpEnum.
  /// </summary>
  [CmpComponentName("TaskRunning")]
  public abstract class BaseCmpEnum_TaskRunning : BaseCmpEnum<ICmp_TaskRunning>, ICmpEnum_TaskRunning, IEnumerator<ICmp_TaskRunning> {
    #region public BaseCmpEnum_TaskRunning(CmpStateCollection state, LogicalDataSource ldsrc)
    /// <summary>
    /// Create an enum with a "fake" enumerator that start on the first element
    /// </summary>	
    public BaseCmpEnum_TaskRunning (CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}	
    #endregion
    #region public BaseCmpEnum_TaskRunning (System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
    /// <summary>
    /// Crea un enumeratore da un'enumeratore nativo ADO.NET
    /// </summary>
    /// <param name="enm">Enumeratore da utilizzare</param>
    /// <param name="ldsrc">Sorgente dati logica da utilizzare</param>
    public BaseCmpEnum_TaskRunning (System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
    #endregion

    #region IEnumerator<ICmp_TaskRunning>
    /// <summary>
    /// Returns the base Current unchanged, exposed through the generic IEnumerator.
    /// </summary>
    ICmp_TaskRunning IEnumerator<ICmp_TaskRunning>.Current {
      get { return base.Current; }
    }
    #endregion
  }
  #endregion
}
