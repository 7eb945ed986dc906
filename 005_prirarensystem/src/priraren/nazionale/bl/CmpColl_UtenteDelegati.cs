/*
 * A collection of UtenteDelegati components that adds nothing to its base class; its constructor
 * passes the logical data source straight to the base.
 */
using DorroNor.CmpModel;
using DorroNor.CmpData;
using DorroNor.Debug;
using SlcBLogic;
using DorroNor.CmpLogicModel;
using DorroNor.CmpCollModel;
using DorroNor.Engine;
using DorroNor.DBMapper;
using DorroNor.Utils;
using priraren.system.bl;
using priraren.system.itfbl;
using priraren.system.daldb;
using priraren.system.enm;

namespace priraren.nazionale.bl
{
	public class CmpColl_UtenteDelegati : BaseCmpColl_UtenteDelegati
	{
		public CmpColl_UtenteDelegati(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
	}
}
