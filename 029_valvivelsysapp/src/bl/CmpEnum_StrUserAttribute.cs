/*
 * Concrete enumerator with two constructors: one builds it from a state collection and the other
 * wraps an existing enumerator, and both simply defer to the base.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpEnum_StrUserAttribute : BaseCmpEnum_StrUserAttribute
  {
    public CmpEnum_StrUserAttribute(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    { }

    public CmpEnum_StrUserAttribute(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    { }
  }

}
