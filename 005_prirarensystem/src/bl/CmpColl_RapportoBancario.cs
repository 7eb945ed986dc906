using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// collection component for table RapportoBancario
    /// Business class component for table RapportoBancario
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpColl_RapportoBancario : BaseCmpColl_RapportoBancario
	{
		#region constructors

		/// <summary>
		/// Only forwards the logical data source to the generated base collection.
		/// </summary>
		public CmpColl_RapportoBancario(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
	}
}
