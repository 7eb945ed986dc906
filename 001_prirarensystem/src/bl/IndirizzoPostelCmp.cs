/*
 * Collection and enumerator base classes for the IndirizzoPostel component. Neither adds state or
 * logic. Both add explicit generic interface members that forward to the same-named members
 * inherited from BaseCmpColl and BaseCmpEnum, so code that holds ICmpColl_IndirizzoPostel or
 * ICmpEnum_IndirizzoPostel reaches the base implementations typed as ICmp_IndirizzoPostel. The
 * collection is built from a LogicalDataSource alone. The enumerator wraps either a
 * CmpStateCollection or any IEnumerator, together with the data source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.dal;
using SlcSingleObjAccessDAL;
using System.Collections;
using SlcDataParser;
using SlcSingleCRCLibrary;
using DorroNor.Enumb;
using SlcSqlAccessLibrary;
using priraren.system.itfbl;

namespace priraren.system.bl {
  #region ===== [BaseCmpColl_IndirizzoPostel] declaration =====

  /// <summary>
  /// definition of BaseCmpColl_IndirizzoPostel class.
  /// Full info: Collection for IndirizzoPostel component  (IndirizzoPostel)
  /// </summary>
  [CmpComponentName("IndirizzoPostel")]
  public abstract class BaseCmpColl_IndirizzoPostel : BaseCmpColl<ICmp_IndirizzoPostel>, 
                                                              ICmpColl_IndirizzoPostel
  {
    /// <summary>
    /// Constructor accepting CmpStateCollection & important object common for objects
    /// </summary>
    /// <param name="state"></param>
    /// <param name="ldsrc"></param>
    public BaseCmpColl_IndirizzoPostel(LogicalDataSource ldsrc) : base(ldsrc) {
    }

    #region ===== Methods override =====
    #region IList<ICmp_IndirizzoPostel> methods override
    /// <summary>
    /// Inside an explicit implementation, this[index] resolves to the inherited public indexer, not
    /// to this member, so the call does not recurse. Any range checking happens in the base
    /// indexer.
    /// </summary>
    ICmp_IndirizzoPostel IList<ICmp_IndirizzoPostel>.this[int index] {
      get {
        return this[index];
      }
      set {
        this[index] = value;
      }
    }

    /// <summary>
    /// As with the indexer, IndexOf, Insert, Contains, CopyTo and Remove below call the inherited
    /// members of the same name; the explicit forms exist only to satisfy the generic interfaces.
    /// </summary>
    int IList<ICmp_IndirizzoPostel>.IndexOf(ICmp_IndirizzoPostel item) {
      return IndexOf(item);
    }

    void IList<ICmp_IndirizzoPostel>.Insert(int index, ICmp_IndirizzoPostel item) {
      Insert(index,item);
    }

    bool ICollection<ICmp_IndirizzoPostel>.Contains(ICmp_IndirizzoPostel item) {
      return Contains(item);
    }

    /// <summary>
    /// Copies into the caller's array starting at arrayIndex; array size and offset limits are
    /// whatever the base CopyTo enforces.
    /// </summary>
    void ICollection<ICmp_IndirizzoPostel>.CopyTo(ICmp_IndirizzoPostel[] array, int arrayIndex) {
      CopyTo(array, arrayIndex);
    }

    bool ICollection<ICmp_IndirizzoPostel>.Remove(ICmp_IndirizzoPostel item) {
      return Remove(item);
    }

    /// <summary>
    /// Returns the inherited GetEnumerator result as the generic IEnumerator of
    /// ICmp_IndirizzoPostel.
    /// </summary>
    IEnumerator<ICmp_IndirizzoPostel> IEnumerable<ICmp_IndirizzoPostel>.GetEnumerator() {
      return GetEnumerator();
    }
    #endregion ---- IList<ICmp_IndirizzoPostel> methods override ----
    #endregion ----  Methods override ----


  } // Partial class - BaseCmpColl_IndirizzoPostel

  #endregion ---- BaseCmpColl_IndirizzoPostel declaration ----



  #region ===== [BaseCmpEnum_IndirizzoPostel] declaration =====

  /// <summary>
  /// definition of BaseCmpEnum_IndirizzoPostel class.
  /// Full info: Enumerator for IndirizzoPostel component  (IndirizzoPostel)
  /// </summary>
  [CmpComponentName("IndirizzoPostel")]
  public abstract class BaseCmpEnum_IndirizzoPostel : BaseCmpEnum<ICmp_IndirizzoPostel>, 
                                                              ICmpEnum_IndirizzoPostel
  {
    #region ===== Methods override =====
    #region IEnumerator<ICmp_IndirizzoPostel> methods override
    /// <summary>
    /// Exposes the base enumerator's Current through the typed IEnumerator interface. No cast or
    /// check is added here.
    /// </summary>
    ICmp_IndirizzoPostel IEnumerator<ICmp_IndirizzoPostel>.Current {
      get {
        return Current;
      }
    }
    #endregion ---- IEnumerator<ICmp_IndirizzoPostel> methods override ----
    #endregion ----  Methods override ----


    #region ===== Constructors =====
    /// <summary>
    /// Costruttore che usa un CmpStateCollection come enumeratore
    /// </summary>
    /// <param name="state"></param>
    public BaseCmpEnum_IndirizzoPostel(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

    /// <summary>
    /// Costruttore che usa un qualunque enumeratore
    /// </summary>
    /// <param name="enm"></param>
    public BaseCmpEnum_IndirizzoPostel(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    #endregion ---- Constructors ----
  }
  #endregion ---- BaseCmpEnum_IndirizzoPostel declaration ----

} // Namespace - priraren.system.bl
