#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region HomeCmp_ValoreAttributoPraticaAP
	
    /// <summary>
    /// The component name ties this home to the "ValoreAttributoPraticaAP" component; the Cmp,
    /// CmpColl and CmpEnum classes carry the same name and must stay in step with it.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("ValoreAttributoPraticaAP")]
	
    /// <summary>
    /// </summary>
    public class HomeCmp_ValoreAttributoPraticaAP: HomeCmp_ValoreAttributoPratica, priraren.system.itfbl.IHomeCmp_ValoreAttributoPraticaAP
    {
	
        /// <summary>
        /// Gets the CMP.
        /// </summary>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP GetCmp()
        {
            // Each member hides the base one with new and casts its result, so the typed version
            // is used only when called through this type or its interface; a call through a base
            // reference gets the untyped result.
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.GetCmp();
        }
	
        /// <summary>
        /// Returns the CMP with deep informations.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP GetDeepCmp()
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.GetDeepCmp();
        }

        /// <summary>
        /// Gets the CMP from save point.
        /// </summary>
        /// <param name="AppContext">The application context.</param>
        /// <param name="SavePointName">Name of the save point.</param>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        /// <summary>
        /// Deserializes the CMP from XML.
        /// </summary>
        /// <param name="xml">The XML.</param>
        /// <returns>priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP.</returns>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP DeserializeCmpFromXml(string xml)
        {
            return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.DeserializeCmpFromXml(xml);
        }
            
        /// <summary>
        /// Retorna i cmp selezionati dal server
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAP FindCmp(int IdFindMode)
        {
            // The cast requires the base to build the AP collection type for this component name.
            return (priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAP)base.FindCmp(IdFindMode);
        }

        /// <summary>
        /// Retorna i cmp selezionati dal server con le informazioni complete - pappone (usato dal LIS)
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAP FindDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpColl_ValoreAttributoPraticaAP)base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Find Cmp - pappone( serve a -LIS- per avere l'enumeratore da passare al LIS (mettere null nel primo parametro)
        /// </summary>
        /// <param name="IdFindMode">The identifier find mode.</param>
        /// <returns>priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP.</returns>
        public new priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP EnumCmp(int IdFindMode)
        {
            // Callers reach the enumerator through this typed wrapper; the cast requires the base
            // to create the AP enumerator type.
            return (priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP)base.EnumCmp(IdFindMode);
        }
        /// <summary>
        /// Finds the deep CMP.
        /// </summary>
        /// <param name="IdFindMode">The identifier find mode.</param>
        /// <returns>priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP.</returns>
        public new priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP EnumDeepCmp(int IdFindMode)
        {
            return (priraren.system.itfbl.ICmpEnum_ValoreAttributoPraticaAP)base.EnumDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Crea un nuovo cmp
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP CreateCmp()
        {
			// A new component is created by the base and only retyped here.
			return (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAP)base.CreateCmp();
        }
	}
	#endregion
}
#pragma warning restore 1591
