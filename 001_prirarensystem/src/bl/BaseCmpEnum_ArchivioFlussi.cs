/*
 * Typed enumerator over ICmp_ArchivioFlussi components, built either from a CmpStateCollection or
 * by wrapping an existing IEnumerator, each with a LogicalDataSource; the generic Current returns
 * base.Current.
 */
namespace priraren.system.bl {
  using System.Collections;
  using DorroNor.CmpModel;
  using priraren.system.itfbl;
  
  
  [CmpComponentName("ArchivioFlussi")]
  public abstract class BaseCmpEnum_ArchivioFlussi : BaseCmpEnum<ICmp_ArchivioFlussi>, ICmpEnum_ArchivioFlussi {
    public BaseCmpEnum_ArchivioFlussi(CmpStateCollection state, LogicalDataSource ldsrc) : 
        base(state, ldsrc) {
    }
    
    public BaseCmpEnum_ArchivioFlussi(IEnumerator enm, LogicalDataSource ldsrc) : 
        base(enm, ldsrc) {
    }
    
    ICmp_ArchivioFlussi System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ArchivioFlussi>.Current {
      get {
        return base.Current;
      }
    }
  }
}
