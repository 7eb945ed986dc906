/*
 * Concrete collection whose constructor just hands the logical data source to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_TaskDef : BaseCmpColl_TaskDef
  {
    public CmpColl_TaskDef(LogicalDataSource ldsrc)
      : base(ldsrc)
    { }
  }

}
