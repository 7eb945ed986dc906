/*
 * Collection of ProcessSchedule components; all of its behaviour comes from the base class, built
 * over the given logical data source.
 */
using DorroNor.CmpModel;
using DorroNor.Dao;
using DorroNor.Utils;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_ProcessSchedule : BaseCmpColl_ProcessSchedule
  {
		public CmpColl_ProcessSchedule(LogicalDataSource ldsrc) : base(ldsrc) {}
  }
}
