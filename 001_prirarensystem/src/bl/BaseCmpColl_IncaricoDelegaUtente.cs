/*
 * Exposes a component collection as a typed IList of ICmp_IncaricoDelegaUtente by explicitly
 * implementing the generic list, collection and enumerable members and forwarding each one to
 * BaseCmpColl. Because the implementations are explicit, they run only when the object is used
 * through those interfaces; the class type itself shows the base members.
 */
namespace priraren.system.bl {
  using priraren.system.itfbl;
  using DorroNor.CmpModel;
  using System;
  using System.Collections.Generic;

  /// <summary>
  /// Supporto per la collection dei Part dovuti alle relazioni collection di tipo [Aggregation] o [Composition] fra Component di tipo [Home].
  /// </summary>
  [CmpComponentName("IncaricoDelegaUtente")]
  public abstract class BaseCmpColl_IncaricoDelegaUtente : BaseCmpColl<ICmp_IncaricoDelegaUtente>, ICmpColl_IncaricoDelegaUtente {
    #region CONSTRUCTOR

    /// <summary>
    /// Costruttore interno SLC.
    /// </summary>
    public BaseCmpColl_IncaricoDelegaUtente(LogicalDataSource ldsrc) : base(ldsrc) { }
    #endregion

    #region IList<ICmp_IncaricoDelegaUtente> Implemented methods


    /// <summary>
    /// The getter reads base[index] directly, while the setter assigns through this[index], so
    /// interface writes follow whatever indexer is visible on this class.
    /// </summary>
    ICmp_IncaricoDelegaUtente IList<ICmp_IncaricoDelegaUtente>.this[int index] { get { return base[index]; } set { this[index] = value; } }
    int IList<ICmp_IncaricoDelegaUtente>.IndexOf(ICmp_IncaricoDelegaUtente item) { return base.IndexOf(item); }
    void IList<ICmp_IncaricoDelegaUtente>.Insert(int index, ICmp_IncaricoDelegaUtente item) { base.Insert(index, item); }

    #endregion


    #region ICollection<ICmp_IncaricoDelegaUtente> Implemented methods


    /// <summary>
    /// Membership, copying and removal defer entirely to the base collection, including its
    /// handling of null items and array bounds.
    /// </summary>
    bool ICollection<ICmp_IncaricoDelegaUtente>.Contains(ICmp_IncaricoDelegaUtente item) { return base.Contains(item); }
    void ICollection<ICmp_IncaricoDelegaUtente>.CopyTo(ICmp_IncaricoDelegaUtente[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
    bool ICollection<ICmp_IncaricoDelegaUtente>.Remove(ICmp_IncaricoDelegaUtente item) { return base.Remove(item); }
    #endregion


    #region IEnumerable<ICmp_IncaricoDelegaUtente> Implemented methods


    IEnumerator<ICmp_IncaricoDelegaUtente> IEnumerable<ICmp_IncaricoDelegaUtente>.GetEnumerator() { return base.GetEnumerator(); }
    #endregion
  }
}
