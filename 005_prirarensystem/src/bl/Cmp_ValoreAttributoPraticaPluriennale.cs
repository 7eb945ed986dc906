#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region Cmp_ValoreAttributoPraticaPluriennale
	
    /// <summary>
    /// Must match the component name on the home, collection and enumerator classes of the
    /// multi-year family.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaPluriennale")]
	
    /// <summary>
    /// </summary>
    public class Cmp_ValoreAttributoPraticaPluriennale: Cmp_ValoreAttributoPratica, priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale
    {
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:valdeVio.Cmp_ValoreAttributoPraticaPluriennale" /> class.
		/// </summary>
		/// <param name="state"></param>
		/// <param name="ldsrc"></param>
		public Cmp_ValoreAttributoPraticaPluriennale(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) :base(state, ldsrc)
        {
			
        }
		
        /// <summary>
        /// Wraps the base copy, passing the four keys through unchanged, and narrows the result to
        /// the multi-year interface; the cast fails if the base returns another kind.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale GetNewCmpCopy(string cTipoPratica, System.Nullable<System.Int16> cAttributo, string cComprensorio, string codAttributo)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.GetNewCmpCopy(cTipoPratica, cAttributo, cComprensorio, codAttributo);
        }
		
		/// <summary>
        /// Restituisce un oggetto ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaPluriennale, contenente tutti i dati del cmp corrente, così da poterli passere da: Server --> Client
        /// </summary>
		/// <returns>Nuovo ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaPluriennale</returns>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaPluriennale SerializeToCmpData()
        {
            // The cast requires the base to produce the multi-year data type; a different data
            // type throws InvalidCastException.
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaPluriennale) base.SerializeToCmpData();
        }
        /// <summary>
        /// The home returned by the base must be the multi-year home, otherwise the cast throws.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaPluriennale GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaPluriennale)base.GetHomeCmp();
        }

	}
	#endregion
}
#pragma warning restore 1591
