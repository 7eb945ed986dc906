/*
 * Collection type for ControlloPraticaCodiceErrore records; the constructor only passes the
 * logical data source to the base collection.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ControlloPraticaCodiceErrore:.
	/// </summary>
	public class CmpColl_ControlloPraticaCodiceErrore: BaseCmpColl_ControlloPraticaCodiceErrore
	{
		public CmpColl_ControlloPraticaCodiceErrore( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
