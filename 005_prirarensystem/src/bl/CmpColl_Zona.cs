#pragma warning disable 1591
using DorroNor.CmpModel;
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpColl_Zona
	
    /// <summary>
    /// </summary>
    public class CmpColl_Zona: BaseCmpColl_Zona
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpColl_Zona"/> class.
        /// </summary>
        /// <param name="ldsrc">The Logical DataSource</param>
        public CmpColl_Zona( DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc) { }
    }
	#endregion
}
#pragma warning restore 1591
