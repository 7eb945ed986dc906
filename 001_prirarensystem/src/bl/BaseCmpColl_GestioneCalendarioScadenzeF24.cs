/*
 * Exposes a collection of calendar deadline components through the generic IList and ICollection
 * interfaces, using explicit interface implementations that each forward to the matching member of
 * BaseCmpColl. No state lives here. The class is abstract and partial, so only a concrete subclass
 * is ever built, and the logical data source it receives goes straight to the base constructor.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.CmpModel.DAL;
using ZalbeLor.Expression.Runtime;
using priraren.system.dalobj;
using DorroNor.Utils;
using DorroNor.Core;

using DorroNor.CmpModel.DAL.SQLObjects;

namespace priraren.system.bl
{
  // <summary>
  // Basic normalized collection of type GestioneCalendarioScadenzeF24
  // </summary>
  [CmpComponentNameAttribute("GestioneCalendarioScadenzeF24")]
  public abstract partial class BaseCmpColl_GestioneCalendarioScadenzeF24 : BaseCmpColl<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>, priraren.system.itfbl.ICmpColl_GestioneCalendarioScadenzeF24
  {

    // <summary>
    // Constructor
    // </summary>
    public BaseCmpColl_GestioneCalendarioScadenzeF24 (LogicalDataSource ldsrc) : base (ldsrc)
    {
    }


    #region ICollection<ICmp_GestioneCalendarioScadenzeF24> Members

    /// <summary>
    /// Reads go through the base indexer and are cast to the component interface, so an element of
    /// another type raises InvalidCastException here; writes hand the value to the base unchanged.
    /// </summary>
    priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 System.Collections.Generic.IList<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.this[int index]
    {
      get
      {
        return (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24)base[index];
      }
      set
      {
        base[index] = value;
      }
    }
    /// <summary>
    /// Being explicit implementations, these members are reachable only through a reference typed
    /// as the generic interface; a reference of the class type sees the base members instead.
    /// </summary>
    int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.IndexOf (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 item)
    {
      return base.IndexOf (item);
    }
    void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.Insert (int index, priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 item)
    {
      base.Insert (index, item);
    }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.Contains (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 item)
    {
      return base.Contains (item);
    }
    void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.CopyTo (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24[] array, int arrayIndex)
    {
      base.CopyTo (array, arrayIndex);
    }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.Remove (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 item)
    {
      return base.Remove (item);
    }
    #endregion

    #region IEnumerable<ICmp_GestioneCalendarioScadenzeF24> Members

    /// <summary>
    /// The base enumerator is returned as is, with no wrapping or filtering.
    /// </summary>
    IEnumerator<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.GetEnumerator ()
    {
      return base.GetEnumerator ();
    }

    #endregion
  }

}
