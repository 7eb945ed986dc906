/*
 * Concrete enumerator with two constructors: one builds it from a state collection and one wraps
 * an existing enumerator, and both defer to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpEnum_StrNode : BaseCmpEnum_StrNode
  {
    public CmpEnum_StrNode(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    { }

    public CmpEnum_StrNode(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    { }
  }

}
