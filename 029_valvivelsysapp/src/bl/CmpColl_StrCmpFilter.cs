/*
 * Collection of StrCmpFilter components; all of its behaviour comes from the base class, built
 * over the given logical data source.
 */
using DorroNor.CmpModel;
using DorroNor.Dao;
using DorroNor.Utils;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class CmpColl_StrCmpFilter : BaseCmpColl_StrCmpFilter
  {
		public CmpColl_StrCmpFilter(LogicalDataSource ldsrc) : base(ldsrc) {}
  }
}
