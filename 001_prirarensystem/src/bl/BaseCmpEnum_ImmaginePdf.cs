/*
 * Adds the typed IEnumerator<ICmp_ImmaginePdf>.Current on top of BaseCmpEnum for PDF image
 * components. Its constructors take either a state collection or an existing enumerator, together
 * with a logical data source.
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
  // Basic normalized collection of type ImmaginePdf
  // </summary>
  [CmpComponentNameAttribute("ImmaginePdf")]
  public abstract partial class BaseCmpEnum_ImmaginePdf : BaseCmpEnum<priraren.system.itfbl.ICmp_ImmaginePdf>, priraren.system.itfbl.ICmpEnum_ImmaginePdf
  {

    // <summary>
    // Constructor
    // </summary>
    public BaseCmpEnum_ImmaginePdf (CmpStateCollection state, LogicalDataSource ldsrc) : base (state, ldsrc)
    {
    }


    // <summary>
    // Constructor
    // </summary>
    public BaseCmpEnum_ImmaginePdf (IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
    {
    }


    #region IEnumerator<ICmp_ImmaginePdf> Members

    /// <summary>
    /// this.Current names the inherited property, not this explicit implementation, so the cast
    /// runs once and a mismatched element throws InvalidCastException.
    /// </summary>
    priraren.system.itfbl.ICmp_ImmaginePdf System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ImmaginePdf>.Current
    {
      get { return (priraren.system.itfbl.ICmp_ImmaginePdf)this.Current; }
    }
    #endregion
  }

}
