using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// collection component for table Punto
    /// Business class component for table Punto
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpColl_Punto	: BaseCmpColl_Punto
	{
		#region constructors

		/// <summary>
		/// Only forwards the logical data source; all Punto collection behaviour comes from the
		/// base class.
		/// </summary>
		public CmpColl_Punto(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
	}
}
