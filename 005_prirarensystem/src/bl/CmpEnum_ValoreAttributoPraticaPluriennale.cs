#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpEnum_ValoreAttributoPraticaPluriennale
	
    /// <summary>
    /// Must match the component name of the other multi-year classes.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaPluriennale")]
	
    /// <summary>
    /// </summary>
    public class CmpEnum_ValoreAttributoPraticaPluriennale: CmpEnum_ValoreAttributoPratica, priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale
    {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPraticaPluriennale" /> class.
        /// </summary>
        /// <param name="state">state</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPraticaPluriennale(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state, ldsrc)
        {
			
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPraticaPluriennale" /> class.
        /// </summary>
        /// <param name="enm">ienumerator</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPraticaPluriennale(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
        {
			
        }
		/// <summary>
        /// Gets the current object in the collection.
		/// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale Current { get { return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.Current; } }
	
	}
	#endregion
}
#pragma warning restore 1591
