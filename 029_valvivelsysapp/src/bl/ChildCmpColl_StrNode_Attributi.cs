/*
 * Concrete child collection whose constructor passes the parent, property name, data source,
 * new-parent flag and dependency keys straight to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class ChildCmpColl_StrNode_Attributi : BaseChildCmpColl_StrNode_Attributi
  {
    public ChildCmpColl_StrNode_Attributi(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
      : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    { }
  }

}
