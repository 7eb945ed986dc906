using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// ML20.56 - collection component for table RegistroCu
    /// Business class component for table RegistroCu
    /// Component responsible for entity management: TRIBUTI
    /// </summary> 
    public class CmpColl_RegistroCu : BaseCmpColl_RegistroCu
	{
		#region constructors

		/// <summary>
		/// Only forwards the logical data source to the generated base collection.
		/// </summary>
		public CmpColl_RegistroCu(LogicalDataSource ldsrc)
			: base(ldsrc) { }

		#endregion constructors
		
	}
}
