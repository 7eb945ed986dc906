/*
 * Home for UtentePraticaResidenzaICI components that hides the lookup, search, enumeration and
 * creation methods of the UtentePraticaResidenza home with versions that return the ICI
 * interfaces. Every method calls the base with the same arguments and casts the result. A non-null
 * object of another type therefore throws InvalidCastException, while null passes through.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    /// <summary>
    /// The component name matches the one used by the ICI component and collection.
    /// </summary>
    [CmpComponentName("UtentePraticaResidenzaICI")]
    public class HomeCmp_UtentePraticaResidenzaICI : HomeCmp_UtentePraticaResidenza, IHomeCmp_UtentePraticaResidenzaICI
    {
        #region METODI HOME

        // Copie
        public new ICmp_UtentePraticaResidenzaICI GetCmp()
        {
            return (ICmp_UtentePraticaResidenzaICI)base.GetCmp();
        }
        public new ICmp_UtentePraticaResidenzaICI GetDeepCmp()
        {
            return (ICmp_UtentePraticaResidenzaICI)base.GetDeepCmp();
        }
        /// <summary>
        /// AppContext and SavePointName reach the base untouched; only the returned component is
        /// retyped.
        /// </summary>
        public new ICmp_UtentePraticaResidenzaICI GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return (ICmp_UtentePraticaResidenzaICI)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }
        public new ICmp_UtentePraticaResidenzaICI DeserializeCmpFromXml(string xml)
        {
            return (ICmp_UtentePraticaResidenzaICI)base.DeserializeCmpFromXml(xml);
        }

        // Liste
        public new ICmpColl_UtentePraticaResidenzaICI FindCmp(int IdFindMode)
        {
            // IdFindMode is forwarded as it is; the base must return the ICI collection for this
            // cast to hold.
            return (ICmpColl_UtentePraticaResidenzaICI)base.FindCmp(IdFindMode);
        }
        public new ICmpColl_UtentePraticaResidenzaICI FindDeepCmp(int IdFindMode)
        {
            return (ICmpColl_UtentePraticaResidenzaICI)base.FindDeepCmp(IdFindMode);
        }

        // Enum
        public new ICmpEnum_UtentePraticaResidenzaICI EnumCmp(int IdFindMode)
        {
            return (ICmpEnum_UtentePraticaResidenzaICI)base.EnumCmp(IdFindMode);
        }
        public new ICmpEnum_UtentePraticaResidenzaICI EnumDeepCmp(int IdFindMode)
        {
            return (ICmpEnum_UtentePraticaResidenzaICI)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_UtentePraticaResidenzaICI CreateCmp()
        {
            return (ICmp_UtentePraticaResidenzaICI)base.CreateCmp();
        }
        #endregion METODI HOME
    }
}
