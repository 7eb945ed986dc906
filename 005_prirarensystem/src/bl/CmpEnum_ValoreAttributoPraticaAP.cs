#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpEnum_ValoreAttributoPraticaAP
	
    /// <summary>
    /// Must match the component name of the other AP classes.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAP")]
	
    /// <summary>
    /// </summary>
    public class CmpEnum_ValoreAttributoPraticaAP: CmpEnum_ValoreAttributoPratica, priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP
    {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPraticaAP" /> class.
        /// </summary>
        /// <param name="state">state</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPraticaAP(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state, ldsrc)
        {
			
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPraticaAP" /> class.
        /// </summary>
        /// <param name="enm">ienumerator</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPraticaAP(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
        {
			
        }
		/// <summary>
        /// Gets the current object in the collection.
		/// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP Current { get { return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.Current; } }
	
	}
	#endregion
}
#pragma warning restore 1591
