/*
 * Wraps enumeration over calendar deadline components so that IEnumerator<T>.Current yields the
 * typed component interface. The base can be built either from a component state collection or
 * from an existing non-generic enumerator, each paired with the logical data source.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.CmpModel.DAL;
using ZalbeLor.Expression.Runtime;
using priraren.system.dalobj;
using DorroNor.Utils;
using DorroNor.Core;

using DorroNor.CmpModel.DAL.SQLObjects;


namespace priraren.system.bl
{
  // <summary>
  // Basic normalized collection of type GestioneCalendarioScadenzeF24
  // </summary>
  [CmpComponentNameAttribute("GestioneCalendarioScadenzeF24")]
  public abstract partial class BaseCmpEnum_GestioneCalendarioScadenzeF24 : BaseCmpEnum<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>, priraren.system.itfbl.ICmpEnum_GestioneCalendarioScadenzeF24
  {

    // <summary>
    // Constructor
    // </summary>
    public BaseCmpEnum_GestioneCalendarioScadenzeF24 (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
    {
    }


    // <summary>
    // Constructor
    // </summary>
    public BaseCmpEnum_GestioneCalendarioScadenzeF24 (IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
    {
    }


    #region IEnumerator<ICmp_GestioneCalendarioScadenzeF24> Members

    /// <summary>
    /// Inside the class, this.Current resolves to the inherited property rather than to this
    /// explicit one, so there is no recursion; an element that does not implement the interface
    /// throws InvalidCastException.
    /// </summary>
    priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>.Current
    {
      get { return (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24)this.Current; }
    }
    #endregion
  }

}
