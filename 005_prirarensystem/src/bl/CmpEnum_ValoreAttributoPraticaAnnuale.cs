#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpEnum_ValoreAttributoPraticaAnnuale
	
    /// <summary>
    /// Must match the component name of the other annual classes.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAnnuale")]
	
    /// <summary>
    /// </summary>
    public class CmpEnum_ValoreAttributoPraticaAnnuale: CmpEnum_ValoreAttributoPratica, priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale
    {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPraticaAnnuale" /> class.
        /// </summary>
        /// <param name="state">state</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPraticaAnnuale(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc):base(state, ldsrc)
        {
			
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpEnum_ValoreAttributoPraticaAnnuale" /> class.
        /// </summary>
        /// <param name="enm">ienumerator</param>
        /// <param name="ldsrc">ldsrc</param>
        public CmpEnum_ValoreAttributoPraticaAnnuale(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc):base(enm, ldsrc)
        {
			
        }
		/// <summary>
        /// Gets the current object in the collection.
		/// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale Current { get { return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.Current; } }
	
	}
	#endregion
}
#pragma warning restore 1591
