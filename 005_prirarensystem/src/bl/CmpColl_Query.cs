using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// collection component for table Query
    /// Business class component for table Query
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpColl_Query : BaseCmpColl_Query
	{
		#region constructors

		/// <summary>
		/// Only forwards the logical data source to the generated base collection.
		/// </summary>
		public CmpColl_Query(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
	}
}
