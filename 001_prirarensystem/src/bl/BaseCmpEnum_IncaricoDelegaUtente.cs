namespace priraren.system.bl {
  using priraren.system.itfbl;
  using DorroNor.CmpModel;
  using System.Collections;
  using System.Collections.Generic;

  /// <summary>
  /// Implementazione di una collection di tipo enumeratore lazy.
  /// </summary>
  [CmpComponentName("IncaricoDelegaUtente")]
  public abstract class BaseCmpEnum_IncaricoDelegaUtente : BaseCmpEnum<ICmp_IncaricoDelegaUtente>, ICmpEnum_IncaricoDelegaUtente {
    #region CONSTRUCTOR

    /// <summary>
    /// Costruttore interno SLC.
    /// </summary>
    public BaseCmpEnum_IncaricoDelegaUtente(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }


    /// <summary>
    /// Costruttore interno SLC.
    /// </summary>
    public BaseCmpEnum_IncaricoDelegaUtente(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    #endregion

    #region IEnumerator<ICmp_IncaricoDelegaUtente> Implemented methods


    /// <summary>
    /// Current is read from the base enumerator without a further cast, so its value before
    /// MoveNext or after the end follows the base behaviour.
    /// </summary>
    ICmp_IncaricoDelegaUtente IEnumerator<ICmp_IncaricoDelegaUtente>.Current { get { return base.Current; } }
    #endregion
  }
}
