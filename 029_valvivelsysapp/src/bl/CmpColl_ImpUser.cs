/*
 * Collection of ImpUser components; all of its behaviour comes from the base class, built over the
 * given logical data source.
 */
using DorroNor.CmpModel;
using DorroNor.Dao;
using DorroNor.Utils;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_ImpUser : BaseCmpColl_ImpUser
  {
		public CmpColl_ImpUser(LogicalDataSource ldsrc) : base(ldsrc) {}
  }
}
