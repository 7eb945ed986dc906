#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region HomeCmp_ValoreAttributoPraticaPluriennale
	
    /// <summary>
    /// The component name ties this home to the "ValoreAttributoPraticaPluriennale" component; the
    /// Cmp, CmpColl and CmpEnum classes carry the same name and must stay in step with it.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaPluriennale")]
	
    /// <summary>
    /// </summary>
    public class HomeCmp_ValoreAttributoPraticaPluriennale: HomeCmp_ValoreAttributoPratica, priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaPluriennale
    {
	
        /// <summary>
        /// Gets the CMP.
        /// </summary>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale GetCmp()
        {
            // Each member hides the base one with new and casts its result, so the typed version
            // is used only when called through this type or its interface; a call through a base
            // reference gets the untyped result.
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.GetCmp();
        }
	
        /// <summary>
        /// Returns the CMP with deep informations.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.GetDeepCmp();
        }

        /// <summary>
        /// Gets the CMP from save point.
        /// </summary>
        /// <param name="AppContext">The application context.</param>
        /// <param name="SavePointName">Name of the save point.</param>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// Deserializes the CMP from XML.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.DeserializeCmpFromXml(xml);
        }
            
        /// <summary>
        /// Retorna i cmp selezionati dal server
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaPluriennale FindCmp(int IdFindMode)
        {
            // The cast requires the base to build the multi-year collection type for this
            // component name.
            return (priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaPluriennale)base.FindCmp(IdFindMode);
        }

        /// <summary>
        /// Retorna i cmp selezionati dal server con le informazioni complete - pappone (usato dal LIS)
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaPluriennale FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaPluriennale)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Find Cmp - pappone( serve a -LIS- per avere l'enumeratore da passare al LIS (mettere null nel primo parametro)
        /// </summary>
        /// <param name="IdFindMode">The identifier find mode.</param>
        /// <returns>priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale.</returns>
        public new priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale EnumCmp(int IdFindMode)
        {
            // Callers reach the enumerator through this typed wrapper; the cast requires the base
            // to create the multi-year enumerator type.
            return (priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale)base.EnumCmp(IdFindMode);
        }
        /// <summary>
        /// Finds the deep CMP.
        /// </summary>
        /// <param name="IdFindMode">The identifier find mode.</param>
        /// <returns>priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale.</returns>
        public new priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaPluriennale)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Crea un nuovo cmp
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale CreateCmp()
        {
			// A new component is created by the base and only retyped here, so creation rules live
			// in the base.
			return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale)base.CreateCmp();
        }
	}
	#endregion
}
#pragma warning restore 1591
