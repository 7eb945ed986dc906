/*
 * Exposes a typed list of logGenerazionePin components by implementing the IList and ICollection
 * members of ICmpColl_logGenerazionePin explicitly. Each of those members hands the call unchanged
 * to the matching member of the generic BaseCmpColl base. The constructor only passes the
 * LogicalDataSource on, and since the class is abstract only a subclass is instantiated.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;
using DorroNor.CmpModel;
using ZalbeLor.Components;

namespace priraren.system.bl
{
  [CmpComponentName("logGenerazionePin")]
  public abstract class BaseCmpColl_logGenerazionePin :
    BaseCmpColl<itfbl.ICmp_logGenerazionePin>,
    itfbl.ICmpColl_logGenerazionePin
  {
    public BaseCmpColl_logGenerazionePin(LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }

    /// <summary>
    /// Reached only through an IList&lt;ICmp_logGenerazionePin&gt; reference. Get and set go
    /// straight to the base indexer, so any handling of an out-of-range index belongs to the base.
    /// </summary>
    itfbl.ICmp_logGenerazionePin IList<itfbl.ICmp_logGenerazionePin>.this[int index]
    {
      get
      {
        return base[index];
      }
      set
      {
        base[index] = value;
      }
    }
    int IList<itfbl.ICmp_logGenerazionePin>.IndexOf(itfbl.ICmp_logGenerazionePin item)
    {
      return base.IndexOf(item);
    }
    void IList<itfbl.ICmp_logGenerazionePin>.Insert(int index, itfbl.ICmp_logGenerazionePin item)
    {
      base.Insert(index, item);
    }
    bool ICollection<itfbl.ICmp_logGenerazionePin>.Contains(itfbl.ICmp_logGenerazionePin item)
    {
      return base.Contains(item);
    }
    void ICollection<itfbl.ICmp_logGenerazionePin>.CopyTo(itfbl.ICmp_logGenerazionePin[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }
    bool ICollection<itfbl.ICmp_logGenerazionePin>.Remove(itfbl.ICmp_logGenerazionePin item)
    {
      return base.Remove(item);
    }
    IEnumerator<itfbl.ICmp_logGenerazionePin> IEnumerable<itfbl.ICmp_logGenerazionePin>.GetEnumerator()
    {
      return base.GetEnumerator();
    }
  }
}
