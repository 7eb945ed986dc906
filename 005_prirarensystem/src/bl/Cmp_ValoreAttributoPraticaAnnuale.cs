#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region Cmp_ValoreAttributoPraticaAnnuale
	
    /// <summary>
    /// Must match the component name on the home, collection and enumerator classes of the annual
    /// family.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAnnuale")]
	
    /// <summary>
    /// </summary>
    public class Cmp_ValoreAttributoPraticaAnnuale: Cmp_ValoreAttributoPratica, priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale
    {
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:valdeVio.Cmp_ValoreAttributoPraticaAnnuale" /> class.
		/// </summary>
		/// <param name="state"></param>
		/// <param name="ldsrc"></param>
		public Cmp_ValoreAttributoPraticaAnnuale(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) :base(state, ldsrc)
        {
			
        }
		
        /// <summary>
        /// Wraps the base copy, passing the four keys through unchanged, and narrows the result to
        /// the annual interface; the cast fails if the base returns another kind.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale GetNewCmpCopy(string cTipoPratica, System.Nullable<System.Int16> cAttributo, string cComprensorio, string codAttributo)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.GetNewCmpCopy(cTipoPratica, cAttributo, cComprensorio, codAttributo);
        }
		
		/// <summary>
        /// Restituisce un oggetto ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAnnuale, contenente tutti i dati del cmp corrente, così da poterli passere da: Server --> Client
        /// </summary>
		/// <returns>Nuovo ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAnnuale</returns>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAnnuale SerializeToCmpData()
        {
            // The cast requires the base to produce the annual data type; a different data type
            // throws InvalidCastException.
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ValoreAttributoPraticaAnnuale) base.SerializeToCmpData();
        }
        /// <summary>
        /// The home returned by the base must be the annual home, otherwise the cast throws.
        /// </summary>
        public new priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaAnnuale GetHomeCmp()
        {
            return (priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaAnnuale)base.GetHomeCmp();
        }

	}
	#endregion
}
#pragma warning restore 1591
