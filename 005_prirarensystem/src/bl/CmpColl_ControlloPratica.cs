using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ControlloPratica:.
	/// </summary>
	public class CmpColl_ControlloPratica: BaseCmpColl_ControlloPratica
	{
		/// <summary>
		/// Collection of ControlloPratica components bound to a data source.
		/// </summary>
		public CmpColl_ControlloPratica( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
