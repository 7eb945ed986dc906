/*
 * Gives the TblComune component collection its typed interface: each explicit IList, ICollection
 * and IEnumerable member below forwards unchanged to the matching member of BaseCmpColl. Code
 * holding the interface type therefore gets the base collection's own indexing, search, copy and
 * removal behaviour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.CmpHomeCustomization;

namespace priraren.system.bl 
{
  [CmpComponentName("TblComune")]
  public abstract class BaseCmpColl_TblComune
    : BaseCmpColl<priraren.system.itfbl.ICmp_TblComune>, itfbl.ICmpColl_TblComune
  {
    /// <summary>
    /// Does nothing of its own; the logical data source goes straight to the base constructor.
    /// </summary>
    public BaseCmpColl_TblComune(DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }

    itfbl.ICmp_TblComune IList<itfbl.ICmp_TblComune>.this[int index]
    {
        get { return base[index]; }
        set { base[index] = value; }
    }
    int IList<itfbl.ICmp_TblComune>.IndexOf(itfbl.ICmp_TblComune item)
    {
        return base.IndexOf(item);
    }
    void IList<itfbl.ICmp_TblComune>.Insert(int index, itfbl.ICmp_TblComune item)
    {
        base.Insert(index, item);
    }
    bool ICollection<itfbl.ICmp_TblComune>.Contains(itfbl.ICmp_TblComune item)
    {
        return base.Contains(item);
    }
    void ICollection<itfbl.ICmp_TblComune>.CopyTo(itfbl.ICmp_TblComune[] array, int arrayIndex)
    {
        base.CopyTo(array, arrayIndex);
    }
    bool ICollection<itfbl.ICmp_TblComune>.Remove(itfbl.ICmp_TblComune item)
    {
        return base.Remove(item);
    }
    /// <summary>
    /// Returns the base enumerator, typed for the interface.
    /// </summary>
    IEnumerator<itfbl.ICmp_TblComune> IEnumerable<itfbl.ICmp_TblComune>.GetEnumerator()
    {
        return base.GetEnumerator();
    }
  }
}
