/*
 * Typed enumerator over logGenerazionePin components, built either from a CmpStateCollection or
 * from an existing IEnumerator, each paired with a LogicalDataSource and passed unchanged to
 * BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
using ZalbeLor.Components;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  [CmpComponentName("logGenerazionePin")]
  public abstract class BaseCmpEnum_logGenerazionePin :
    BaseCmpEnum<itfbl.ICmp_logGenerazionePin>,
    itfbl.ICmpEnum_logGenerazionePin
  {
    public BaseCmpEnum_logGenerazionePin(CmpStateCollection state, LogicalDataSource ldsrc) : 
     base(state, ldsrc)
    {
    }
    public BaseCmpEnum_logGenerazionePin(IEnumerator enm, LogicalDataSource ldsrc) : 
     base(enm, ldsrc) 
    {
    }

    /// <summary>
    /// Explicit implementation so that callers holding a generic IEnumerator get the base Current.
    /// </summary>
    itfbl.ICmp_logGenerazionePin IEnumerator<itfbl.ICmp_logGenerazionePin>.Current
    {
      get { return base.Current; }
    }
  }
}
