/*
 * Typed enumerator over TblComune components, built either from a component state collection or
 * from an existing untyped enumerator; both constructors pass a logical data source to
 * BaseCmpEnum.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.CmpHomeCustomization;


namespace priraren.system.bl 
{
  [CmpComponentName("TblComune")]
  public abstract class BaseCmpEnum_TblComune
    : BaseCmpEnum<priraren.system.itfbl.ICmp_TblComune>, itfbl.ICmpEnum_TblComune
  {
    public BaseCmpEnum_TblComune(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    public BaseCmpEnum_TblComune(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    /// <summary>
    /// Exposes the base's current item through the typed interface.
    /// </summary>
    itfbl.ICmp_TblComune IEnumerator<itfbl.ICmp_TblComune>.Current
    {
      get
      {
        return base.Current;
      }
    }
  }
}
