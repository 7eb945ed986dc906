/*
 * Forwards either a component state collection or an existing IEnumerator, with the logical data
 * source, unchanged to the base class, and adds no behaviour of its own.
 */
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{
  public class CmpEnum_TerrenoPersonaDettaglio : BaseCmpEnum_TerrenoPersonaDettaglio
  {
    public CmpEnum_TerrenoPersonaDettaglio(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {}

    public CmpEnum_TerrenoPersonaDettaglio(IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {}
  }
}
