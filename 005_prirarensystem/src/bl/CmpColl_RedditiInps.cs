using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// collection component for table RedditiInps
    /// Business class component for table RedditiInps
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpColl_RedditiInps : BaseCmpColl_RedditiInps
	{
		#region constructors

		/// <summary>
		/// Only forwards the logical data source to the generated base collection.
		/// </summary>
		public CmpColl_RedditiInps(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
	}
}
