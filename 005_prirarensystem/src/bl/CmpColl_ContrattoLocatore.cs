using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ContrattoLocatore:.
	/// </summary>
	public class CmpColl_ContrattoLocatore: BaseCmpColl_ContrattoLocatore
	{
		/// <summary>
		/// Collection of ContrattoLocatore components bound to a data source.
		/// </summary>
		public CmpColl_ContrattoLocatore( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
