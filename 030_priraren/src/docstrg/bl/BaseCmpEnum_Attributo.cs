/*
 * Typed enumerator over Attributo components, built either from stored component state or from an
 * existing non-generic enumerator, with all logic in BaseCmpEnum.
 */
namespace priraren.docstrg.bl {using System.Collections.Generic;using System.Collections;using System;using DorroNor.Engine;
  using DorroNor.CmpModel;
  using priraren.docstrg.itfbl;


  /// <summary>Docstrg * BL * Attributo component</summary>
  [CmpComponentName("Attributo")]
  public abstract class BaseCmpEnum_Attributo : BaseCmpEnum<ICmp_Attributo>, ICmpEnum_Attributo {

    #region Costruttori

    public BaseCmpEnum_Attributo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
    }

    public BaseCmpEnum_Attributo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
    }

    #endregion

    #region IEnumerator Members

    /// <summary>
    /// Returns the base enumerator's current element as ICmp_Attributo for generic callers.
    /// </summary>
    ICmp_Attributo IEnumerator<ICmp_Attributo>.Current { get { return base.Current; } }

    #endregion
  }
}
