/*
 * Gives the Detrazioni variant of the StoriaDb component a home class whose methods call the
 * matching HomeCmp_StoriaDb method and cast the result to the Detrazioni interfaces, keeping no
 * state of its own.
 */
#pragma warning disable 612, 1591
namespace priraren.system.bl
{
    /// <summary>
    /// Tied to the component name StoriaDbDetrazioni; all nine methods hide their base versions
    /// with new, so only callers using this type or its interface get the typed results.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentNameAttribute("StoriaDbDetrazioni")]
    public class HomeCmp_StoriaDbDetrazioni : HomeCmp_StoriaDb, priraren.system.itfbl.IHomeCmp_StoriaDbDetrazioni
    {
        public new priraren.system.itfbl.ICmp_StoriaDbDetrazioni GetCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbDetrazioni)(base.GetCmp()));
        }

        public new priraren.system.itfbl.ICmp_StoriaDbDetrazioni GetDeepCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbDetrazioni)(base.GetDeepCmp()));
        }

        /// <summary>
        /// The save-point arguments go to the base unchanged; a loaded component that does not
        /// implement ICmp_StoriaDbDetrazioni makes the cast throw InvalidCastException.
        /// </summary>
        public new priraren.system.itfbl.ICmp_StoriaDbDetrazioni GetCmpFromSavePoint(object AppContext, string SavePointName)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbDetrazioni)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }

        public new priraren.system.itfbl.ICmp_StoriaDbDetrazioni DeserializeCmpFromXml(string xml)
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbDetrazioni)(base.DeserializeCmpFromXml(xml)));
        }

        public new priraren.system.itfbl.ICmpColl_StoriaDbDetrazioni FindCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StoriaDbDetrazioni)(base.FindCmp(IdFindMode)));
        }

        public new priraren.system.itfbl.ICmpColl_StoriaDbDetrazioni FindDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpColl_StoriaDbDetrazioni)(base.FindDeepCmp(IdFindMode)));
        }

        /// <summary>
        /// Returns the Detrazioni enumerator interface; the base EnumCmp must build an object that
        /// implements it.
        /// </summary>
        public new priraren.system.itfbl.ICmpEnum_StoriaDbDetrazioni EnumCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StoriaDbDetrazioni)(base.EnumCmp(IdFindMode)));
        }

        public new priraren.system.itfbl.ICmpEnum_StoriaDbDetrazioni EnumDeepCmp(int IdFindMode)
        {
            return ((priraren.system.itfbl.ICmpEnum_StoriaDbDetrazioni)(base.EnumDeepCmp(IdFindMode)));
        }

        public new priraren.system.itfbl.ICmp_StoriaDbDetrazioni CreateCmp()
        {
            return ((priraren.system.itfbl.ICmp_StoriaDbDetrazioni)(base.CreateCmp()));
        }
    }
}
#pragma warning restore 612, 1591
