/*
 * Collection type whose only constructor hands the logical data source unchanged to
 * BaseCmpColl_TblOnlus.
 */
namespace priraren.mod730.bl
{
	using priraren.mod730.itfbl;
	using priraren.system.bl;
	using priraren.system.itfbl;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Utils;

	public class CmpColl_TblOnlus
		: BaseCmpColl_TblOnlus
	{
		public CmpColl_TblOnlus( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
	}
}
