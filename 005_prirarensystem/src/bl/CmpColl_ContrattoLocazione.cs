using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ContrattoLocazione:.
	/// </summary>
	public class CmpColl_ContrattoLocazione: BaseCmpColl_ContrattoLocazione
	{
		/// <summary>
		/// Collection of ContrattoLocazione components bound to a data source.
		/// </summary>
		public CmpColl_ContrattoLocazione( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
