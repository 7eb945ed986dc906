#pragma warning disable 1591
using DorroNor.CmpModel;
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpEnum_Zona
	
    /// <summary>
    /// </summary>
    public class CmpEnum_Zona: BaseCmpEnum_Zona
    {
        /// <summary>
        /// </summary>
        public CmpEnum_Zona(CmpStateCollection state, LogicalDataSource ldsrc):base(state, ldsrc) { }

        /// <summary>
        /// </summary>
        public CmpEnum_Zona(System.Collections.IEnumerator enm, LogicalDataSource ldsrc):base(enm, ldsrc) { }
    }
	#endregion
}
#pragma warning restore 1591
