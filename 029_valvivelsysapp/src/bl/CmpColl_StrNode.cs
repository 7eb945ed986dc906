/*
 * Concrete collection whose constructor just hands the logical data source to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_StrNode : BaseCmpColl_StrNode
  {
    public CmpColl_StrNode(LogicalDataSource ldsrc)
      : base(ldsrc)
    { }
  }

}
