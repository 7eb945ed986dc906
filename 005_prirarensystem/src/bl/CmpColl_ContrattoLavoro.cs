using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Collections Cmp of ContrattoLavoro:.
	/// </summary>
	public class CmpColl_ContrattoLavoro: BaseCmpColl_ContrattoLavoro
	{
		/// <summary>
		/// Collection of ContrattoLavoro components bound to a data source.
		/// </summary>
		public CmpColl_ContrattoLavoro( LogicalDataSource ldsrc ) : base( ldsrc )
		{
		}
    }
}
