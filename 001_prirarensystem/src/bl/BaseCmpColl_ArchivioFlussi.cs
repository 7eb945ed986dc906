/*
 * Strongly typed list view of ICmp_ArchivioFlussi components over
 * BaseCmpColl<ICmp_ArchivioFlussi>. The constructor hands its LogicalDataSource to the base. Each
 * generic IList, ICollection and IEnumerable member here is an explicit implementation that
 * forwards to the base member of the same name, so storage and behaviour stay in the base class.
 */
namespace priraren.system.bl {
  using System;
  using System.Collections;
  using DorroNor.CmpModel;
  using priraren.system.itfbl;
  
  
  [CmpComponentName("ArchivioFlussi")]
  public abstract class BaseCmpColl_ArchivioFlussi : BaseCmpColl<ICmp_ArchivioFlussi>, ICmpColl_ArchivioFlussi {
    public BaseCmpColl_ArchivioFlussi(LogicalDataSource ldsrc) : 
        base(ldsrc) {
    }
    
    /// <summary>
    /// These explicit members are reached only through an interface reference; calls made on the
    /// class itself resolve to the base members directly.
    /// </summary>
    ICmp_ArchivioFlussi System.Collections.Generic.IList<ICmp_ArchivioFlussi>.this[int index] {
      get {
        return base[index];
      }
      set {
        base[index] = value;
      }
    }
    
    int System.Collections.Generic.IList<ICmp_ArchivioFlussi>.IndexOf(ICmp_ArchivioFlussi item) {
      return base.IndexOf(item);
    }
    
    void System.Collections.Generic.IList<ICmp_ArchivioFlussi>.Insert(int index, ICmp_ArchivioFlussi item) {
      base.Insert(index, item);
    }
    
    bool System.Collections.Generic.ICollection<ICmp_ArchivioFlussi>.Contains(ICmp_ArchivioFlussi item) {
      return base.Contains(item);
    }
    
    void System.Collections.Generic.ICollection<ICmp_ArchivioFlussi>.CopyTo(ICmp_ArchivioFlussi[] array, int arrayIndex) {
      base.CopyTo(array, arrayIndex);
    }
    
    bool System.Collections.Generic.ICollection<ICmp_ArchivioFlussi>.Remove(ICmp_ArchivioFlussi item) {
      return base.Remove(item);
    }
    
    System.Collections.Generic.IEnumerator<ICmp_ArchivioFlussi> System.Collections.Generic.IEnumerable<ICmp_ArchivioFlussi>.GetEnumerator() {
      return base.GetEnumerator();
    }
  }
}
