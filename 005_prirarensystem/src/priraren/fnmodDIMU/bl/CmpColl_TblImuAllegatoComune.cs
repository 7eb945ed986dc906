/*
 * Collection type whose only constructor passes the logical data source straight to its base
 * class.
 */
namespace priraren.fnmodDIMU.bl
{
	using priraren.fnmodDIMU.itfbl;
	using DorroNor.CmpModel;
	using DorroNor.Engine;

	public class CmpColl_TblImuAllegatoComune
		: BaseCmpColl_TblImuAllegatoComune
	{
		public CmpColl_TblImuAllegatoComune( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
	}
}
