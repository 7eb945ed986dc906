#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region HomeCmp_ValoreAttributoPraticaAnnuale
	
    /// <summary>
    /// The component name ties this home to the "ValoreAttributoPraticaAnnuale" component; the Cmp,
    /// CmpColl and CmpEnum classes carry the same name and must stay in step with it.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAnnuale")]
	
    /// <summary>
    /// </summary>
    public class HomeCmp_ValoreAttributoPraticaAnnuale: HomeCmp_ValoreAttributoPratica, priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaAnnuale
    {
	
        /// <summary>
        /// Gets the CMP.
        /// </summary>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale GetCmp()
        {
            // Each member hides the base one with new and casts its result, so the typed version
            // is used only when called through this type or its interface; a call through a base
            // reference gets the untyped result.
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.GetCmp();
        }
	
        /// <summary>
        /// Returns the CMP with deep informations.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.GetDeepCmp();
        }

        /// <summary>
        /// Gets the CMP from save point.
        /// </summary>
        /// <param name="AppContext">The application context.</param>
        /// <param name="SavePointName">Name of the save point.</param>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// Deserializes the CMP from XML.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.DeserializeCmpFromXml(xml);
        }
            
        /// <summary>
        /// Retorna i cmp selezionati dal server
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAnnuale FindCmp(int IdFindMode)
        {
            // The cast requires the base to build the annual collection type for this component
            // name.
            return (priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAnnuale)base.FindCmp(IdFindMode);
        }

        /// <summary>
        /// Retorna i cmp selezionati dal server con le informazioni complete - pappone (usato dal LIS)
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAnnuale FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAnnuale)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Find Cmp - pappone( serve a -LIS- per avere l'enumeratore da passare al LIS (mettere null nel primo parametro)
        /// </summary>
        /// <param name="IdFindMode">The identifier find mode.</param>
        /// <returns>priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale.</returns>
        public new priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale EnumCmp(int IdFindMode)
        {
            // Callers reach the enumerator through this typed wrapper; the cast requires the base
            // to create the annual enumerator type.
            return (priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale)base.EnumCmp(IdFindMode);
        }
        /// <summary>
        /// Finds the deep CMP.
        /// </summary>
        /// <param name="IdFindMode">The identifier find mode.</param>
        /// <returns>priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale.</returns>
        public new priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAnnuale)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Crea un nuovo cmp
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale CreateCmp()
        {
			// A new component is created by the base and only retyped here, so creation rules live
			// in the base.
			return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale)base.CreateCmp();
        }
	}
	#endregion
}
#pragma warning restore 1591
