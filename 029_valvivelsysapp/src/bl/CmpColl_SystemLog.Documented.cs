/*
 * Concrete collection whose single constructor just hands the logical data source to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_SystemLog : BaseCmpColl_SystemLog
  {
    public CmpColl_SystemLog(LogicalDataSource ldsrc)
      : base(ldsrc)
    { }
  }

}
