/*
 * Concrete collection whose constructor just hands the logical data source to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_StrUser : BaseCmpColl_StrUser
  {
    public CmpColl_StrUser(LogicalDataSource ldsrc)
      : base(ldsrc)
    { }
  }

}
