using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ContrattoLocatario:.
	/// </summary>
	public class CmpColl_ContrattoLocatario: BaseCmpColl_ContrattoLocatario
	{
		/// <summary>
		/// Collection of ContrattoLocatario components bound to a data source.
		/// </summary>
		public CmpColl_ContrattoLocatario( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
