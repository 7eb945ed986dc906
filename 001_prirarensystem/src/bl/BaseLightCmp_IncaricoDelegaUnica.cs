/*
 * Gives a read-only lightweight view of an IncaricoDelegaUnica record. The two key properties read
 * field positions 0 and 1 through GetFieldValue, in the same order as the Home keys, and the typed
 * GetCmp and GetDeepCmp cast the base results to the component interface.
 */
namespace priraren.system.bl {
  using System;

  using System.ComponentModel;
  using DorroNor.Engine;
  using DorroNor.CmpModel;

  using priraren.system.itfbl;

  /// <summary>
  /// Classe base per le Light del Component [IncaricoDelegaUnica] di tipo [Home].
  /// </summary>
  [CmpComponentName(@"IncaricoDelegaUnica")]
  [SlcConfigObj()]
  public abstract class BaseLightCmp_IncaricoDelegaUnica : BaseLightCmp<priraren.system.itfbl.ICmp_IncaricoDelegaUnica>, priraren.system.itfbl.ILightCmp_IncaricoDelegaUnica {
    #region CONSTRUCTOR

    /// <summary>
    /// Costruttore interno SLC.
    /// </summary>
    public BaseLightCmp_IncaricoDelegaUnica(CmpLightState state, string rifName) : base(state, rifName) { }
    #endregion

    #region CMPKEYS
    /// <summary>
    /// The cast throws InvalidCastException if the base returns an object that does not implement
    /// ICmp_IncaricoDelegaUnica; a null result passes through as null.
    /// </summary>
    priraren.system.itfbl.ICmp_IncaricoDelegaUnica priraren.system.itfbl.ILightCmp_IncaricoDelegaUnica.GetCmp() { return (priraren.system.itfbl.ICmp_IncaricoDelegaUnica)GetCmp(); }
    priraren.system.itfbl.ICmp_IncaricoDelegaUnica priraren.system.itfbl.ILightCmp_IncaricoDelegaUnica.GetDeepCmp() { return (priraren.system.itfbl.ICmp_IncaricoDelegaUnica)GetDeepCmp(); }


    [CmpProperty(0)]
    [CmpPropertyPrimaryKey(0)]
    public virtual System.String IDAnagrafica {
      get { return (System.String)this.GetFieldValue(0); }
    }


    [CmpProperty(1)]
    [CmpPropertyPrimaryKey(1)]
    public virtual System.Nullable<System.Int32> AnnoRiferimento {
      get { return (System.Nullable<System.Int32>)this.GetFieldValue(1); }
    }


    #endregion
  }
}
