/*
 * Concrete child collection whose constructor forwards the parent, property name, data source,
 * new-parent flag and dependency keys to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class ChildCmpColl_StrNode_Filtri : BaseChildCmpColl_StrNode_Filtri
  {
    public ChildCmpColl_StrNode_Filtri(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
      : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    { }
  }

}
