#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region Cmp_ValoreAttributoPraticaAP
	
    /// <summary>
    /// Must match the component name on the home, collection and enumerator classes of the AP
    /// family.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAP")]
	
    /// <summary>
    /// </summary>
    public class Cmp_ValoreAttributoPraticaAP: Cmp_ValoreAttributoPratica, priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP
    {
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:valdeVio.Cmp_ValoreAttributoPraticaAP" /> class.
		/// </summary>
		/// <param name="state"></param>
		/// <param name="ldsrc"></param>
		public Cmp_ValoreAttributoPraticaAP(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) :base(state, ldsrc)
        {
			
        }
		
        /// <summary>
        /// Wraps the base copy, passing the four keys through unchanged, and narrows the result to
        /// the AP interface; the cast fails if the base returns another kind.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP GetNewCmpCopy(string cTipoPratica, System.Nullable<System.Int16> cAttributo, string cComprensorio, string codAttributo)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.GetNewCmpCopy(cTipoPratica, cAttributo, cComprensorio, codAttributo);
        }
		
		/// <summary>
        /// Restituisce un oggetto ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAP, contenente tutti i dati del cmp corrente, così da poterli passere da: Server --> Client
        /// </summary>
		/// <returns>Nuovo ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAP</returns>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAP SerializeToCmpData()
        {
            // The cast requires the base to produce the AP data type; a different data type throws
            // InvalidCastException.
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAP) base.SerializeToCmpData();
        }
        /// <summary>
        /// The home returned by the base must be the AP home, otherwise the cast throws.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaAP GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaAP)base.GetHomeCmp();
        }

	}
	#endregion
}
#pragma warning restore 1591
