/*
 * Typed collection of TrasferimentoPratica components over a LogicalDataSource, built on the
 * generic BaseCmpColl. Its explicit IList and ICollection members each forward to the base member
 * of the same name, so code that holds only the interface type reaches the base storage and
 * behaviour unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.UtilsTypes;

namespace priraren.system.bl
{
  /// <summary>
  /// Raccoglitore di elementi di tipo TrasferimentoPratica
  /// </summary>
  [CmpComponentName("TrasferimentoPratica")]

  public abstract class BaseCmpColl_TrasferimentoPratica : BaseCmpColl<itfbl.ICmp_TrasferimentoPratica>, itfbl.ICmpColl_TrasferimentoPratica
  {
    /// <summary>
    /// The data source goes straight to the base collection; nothing else is stored here.
    /// </summary>
    public BaseCmpColl_TrasferimentoPratica(LogicalDataSource ldsrc) : base(ldsrc){}

    itfbl.ICmp_TrasferimentoPratica IList<itfbl.ICmp_TrasferimentoPratica>.this[int index] { get => base[index]; set => base[index] = value; }

    int IList<itfbl.ICmp_TrasferimentoPratica>.IndexOf(itfbl.ICmp_TrasferimentoPratica item) => base.IndexOf(item);

    void IList<itfbl.ICmp_TrasferimentoPratica>.Insert(int index, itfbl.ICmp_TrasferimentoPratica item) => base.Insert(index, item);

    bool ICollection<itfbl.ICmp_TrasferimentoPratica>.Contains(itfbl.ICmp_TrasferimentoPratica item) => base.Contains(item);

    void ICollection<itfbl.ICmp_TrasferimentoPratica>.CopyTo(itfbl.ICmp_TrasferimentoPratica[] array, int arrayIndex) => base.CopyTo(array, arrayIndex);

    bool ICollection<itfbl.ICmp_TrasferimentoPratica>.Remove(itfbl.ICmp_TrasferimentoPratica item) => base.Remove(item);

    IEnumerator<itfbl.ICmp_TrasferimentoPratica> IEnumerable<itfbl.ICmp_TrasferimentoPratica>.GetEnumerator() => base.GetEnumerator();
  }
}
