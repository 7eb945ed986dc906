/*
 * Enumerates DatiAccessoLogin components, built either from a component state collection or from
 * an existing untyped enumerator, each paired with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  [CmpComponentName("DatiAccessoLogin")]
  public abstract class BaseCmpEnum_DatiAccessoLogin :
      DorroNor.CmpModel.BaseCmpEnum<itfbl.ICmp_DatiAccessoLogin>,
      itfbl.ICmpEnum_DatiAccessoLogin
    {
    #region "ctors"
    public BaseCmpEnum_DatiAccessoLogin(CmpStateCollection state, LogicalDataSource ldsrc) :
      base(state, ldsrc)
    {}
    public BaseCmpEnum_DatiAccessoLogin(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {}
    #endregion

    #region "ICmpEnum_DatiAccessoLogin"
    /// <summary>
    /// Typed Current returns the base's current item, so advancing and resetting stay in the base.
    /// </summary>
    itfbl.ICmp_DatiAccessoLogin System.Collections.Generic.IEnumerator<itfbl.ICmp_DatiAccessoLogin>.Current
    { 
      get { return base.Current; }
    }
    #endregion
  }
}
