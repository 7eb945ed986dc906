/*
 * Concrete child collection whose constructor passes the parent, property name, data source,
 * new-parent flag and dependency keys straight to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class ChildCmpColl_StrNode_Postazioni : BaseChildCmpColl_StrNode_Postazioni
  {
    public ChildCmpColl_StrNode_Postazioni(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
      : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    { }
  }

}
