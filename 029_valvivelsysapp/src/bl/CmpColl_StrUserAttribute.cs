/*
 * Concrete collection type whose only constructor hands the logical data source on to its base.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_StrUserAttribute : BaseCmpColl_StrUserAttribute
  {
    public CmpColl_StrUserAttribute(LogicalDataSource ldsrc)
      : base(ldsrc)
    { }
  }

}
