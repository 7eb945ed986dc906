using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ContrattoLeasing:.
	/// </summary>
	public class CmpColl_ContrattoLeasing: BaseCmpColl_ContrattoLeasing
	{
		/// <summary>
		/// Collection of ContrattoLeasing components bound to a data source.
		/// </summary>
		public CmpColl_ContrattoLeasing( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
