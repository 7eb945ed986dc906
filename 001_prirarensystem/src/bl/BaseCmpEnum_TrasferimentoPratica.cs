/*
 * Typed enumerator over TrasferimentoPratica components, built from either a CmpStateCollection or
 * an existing IEnumerator together with a LogicalDataSource, all handed to BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  /// <summary>
  /// Enumeratore di elementi di tipo TrasferimentoPratica
  /// </summary>
  [CmpComponentName("TrasferimentoPratica")]

  public abstract class BaseCmpEnum_TrasferimentoPratica : BaseCmpEnum<itfbl.ICmp_TrasferimentoPratica>, itfbl.ICmpEnum_TrasferimentoPratica
  {
    public BaseCmpEnum_TrasferimentoPratica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc){}
    public BaseCmpEnum_TrasferimentoPratica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc){}

    /// <summary>
    /// Exposes the base Current under the typed interface.
    /// </summary>
    itfbl.ICmp_TrasferimentoPratica IEnumerator<itfbl.ICmp_TrasferimentoPratica>.Current => base.Current;
  }
}
