/*
 * Concrete enumerator with two constructors: one builds it from a state collection and the other
 * wraps an existing enumerator, and both defer to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpEnum_SystemLog : BaseCmpEnum_SystemLog
  {
    public CmpEnum_SystemLog(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    { }

    public CmpEnum_SystemLog(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    { }
  }

}
