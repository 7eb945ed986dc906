/*
 * Holds a top-level collection of DatiAccessoLogin components tied to a LogicalDataSource and
 * presents it under the typed IList, ICollection and IEnumerable interfaces. Each explicit
 * interface member only calls the matching member of BaseCmpColl, so the base defines all list
 * behaviour.
 */
using System;
using System.Linq;
using DorroNor;
using DorroNor.CmpModel;
using ZalbeLor.DALModel;

namespace priraren.system.bl
{
  [CmpComponentName("DatiAccessoLogin")]
  public abstract class BaseCmpColl_DatiAccessoLogin :
    BaseCmpColl<itfbl.ICmp_DatiAccessoLogin>,
    itfbl.ICmpColl_DatiAccessoLogin
  {
    /// <summary>
    /// The data source is passed unchanged to the base, and the class adds no state of its own.
    /// </summary>
    public BaseCmpColl_DatiAccessoLogin(LogicalDataSource ldsrc) : base(ldsrc)
    {}

    #region "ICmpColl_DatiAccessoLogin"
    itfbl.ICmp_DatiAccessoLogin System.Collections.Generic.IList<itfbl.ICmp_DatiAccessoLogin>.this[int index]
    {
      get { return base[index]; }
      set { base[index] = value; }
    }
    int System.Collections.Generic.IList<itfbl.ICmp_DatiAccessoLogin>.IndexOf(itfbl.ICmp_DatiAccessoLogin item)
    {
      return base.IndexOf(item);
    }
    void System.Collections.Generic.IList<itfbl.ICmp_DatiAccessoLogin>.Insert(int index, itfbl.ICmp_DatiAccessoLogin item)
    {
      base.Insert(index, item);
    }
    bool System.Collections.Generic.ICollection<itfbl.ICmp_DatiAccessoLogin>.Contains(itfbl.ICmp_DatiAccessoLogin item)
    {
      return base.Contains(item);
    }
    void System.Collections.Generic.ICollection<itfbl.ICmp_DatiAccessoLogin>.CopyTo(itfbl.ICmp_DatiAccessoLogin[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }
    /// <summary>
    /// Returns the base result, so whether a missing item gives false or raises an error depends on
    /// BaseCmpColl.
    /// </summary>
    bool System.Collections.Generic.ICollection<itfbl.ICmp_DatiAccessoLogin>.Remove(itfbl.ICmp_DatiAccessoLogin item)
    {
      return base.Remove(item);
    }
    System.Collections.Generic.IEnumerator<itfbl.ICmp_DatiAccessoLogin> System.Collections.Generic.IEnumerable<itfbl.ICmp_DatiAccessoLogin>.GetEnumerator()
    {
      return base.GetEnumerator();
    }
    #endregion
  }
}
