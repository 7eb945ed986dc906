#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpEnum_ValoreAttributoPratica
	
    /// <summary>
    /// </summary>
    public class CmpEnum_ValoreAttributoPratica: BaseCmpEnum_ValoreAttributoPratica
    {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPratica" /> class.
        /// </summary>
        /// <param name="state">state</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPratica(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state, ldsrc)
        {
        }
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPratica" /> class.
        /// </summary>
        /// <param name="enm">ienumerator</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPratica(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
        {
        }
		
	
	}
	#endregion
}
#pragma warning restore 1591
