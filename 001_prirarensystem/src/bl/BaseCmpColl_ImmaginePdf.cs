/*
 * Gives the collection of PDF image components a typed generic list surface. Each IList and
 * ICollection member, and GetEnumerator, is an explicit interface implementation that delegates
 * straight to BaseCmpColl. The class keeps no state of its own and takes its logical data source
 * through the base constructor.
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
  // Basic normalized collection of type ImmaginePdf
  // </summary>
  [CmpComponentNameAttribute("ImmaginePdf")]
  public abstract partial class BaseCmpColl_ImmaginePdf : BaseCmpColl<priraren.system.itfbl.ICmp_ImmaginePdf>, priraren.system.itfbl.ICmpColl_ImmaginePdf
  {

    // <summary>
    // Constructor
    // </summary>
    public BaseCmpColl_ImmaginePdf (LogicalDataSource ldsrc) : base (ldsrc)
    {
    }


    #region ICollection<ICmp_ImmaginePdf> Members

    /// <summary>
    /// The getter casts the base element to ICmp_ImmaginePdf, which throws InvalidCastException if
    /// the stored item has another type; the setter forwards with no check made here.
    /// </summary>
    priraren.system.itfbl.ICmp_ImmaginePdf System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ImmaginePdf>.this[int index]
    {
      get
      {
        return (priraren.system.itfbl.ICmp_ImmaginePdf)base[index];
      }
      set
      {
        base[index] = value;
      }
    }
    int System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ImmaginePdf>.IndexOf (priraren.system.itfbl.ICmp_ImmaginePdf item)
    {
      return base.IndexOf (item);
    }
    /// <summary>
    /// Insert, Contains, CopyTo and Remove keep the base behaviour for index ranges, duplicates and
    /// missing items and add nothing of their own.
    /// </summary>
    void System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ImmaginePdf>.Insert (int index, priraren.system.itfbl.ICmp_ImmaginePdf item)
    {
      base.Insert (index, item);
    }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ImmaginePdf>.Contains (priraren.system.itfbl.ICmp_ImmaginePdf item)
    {
      return base.Contains (item);
    }
    void System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ImmaginePdf>.CopyTo (priraren.system.itfbl.ICmp_ImmaginePdf[] array, int arrayIndex)
    {
      base.CopyTo (array, arrayIndex);
    }
    bool System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ImmaginePdf>.Remove (priraren.system.itfbl.ICmp_ImmaginePdf item)
    {
      return base.Remove (item);
    }
    #endregion

    #region IEnumerable<ICmp_ImmaginePdf> Members

    /// <summary>
    /// Only callers holding an IEnumerable&lt;ICmp_ImmaginePdf&gt; reference reach this method.
    /// </summary>
    IEnumerator<priraren.system.itfbl.ICmp_ImmaginePdf> System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ImmaginePdf>.GetEnumerator ()
    {
      return base.GetEnumerator ();
    }

    #endregion
  }

}
