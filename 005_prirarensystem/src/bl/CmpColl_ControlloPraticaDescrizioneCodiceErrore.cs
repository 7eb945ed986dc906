/*
 * Collection type for ControlloPraticaDescrizioneCodiceErrore records; the constructor only hands
 * the logical data source on to the base collection, adding no behaviour.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ControlloPraticaDescrizioneCodiceErrore:.
	/// </summary>
	public class CmpColl_ControlloPraticaDescrizioneCodiceErrore: BaseCmpColl_ControlloPraticaDescrizioneCodiceErrore
	{
		public CmpColl_ControlloPraticaDescrizioneCodiceErrore( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
