/*
 * Gives the shared RegistroIncaricoDelega component machinery a variant typed as
 * RegistroIncaricoDelegaContenzioso. The home class and the component class add no logic of their
 * own: each member forwards to its base and casts the result to the narrower interface. Both
 * classes carry the same CmpComponentName value, and the component class also carries a table
 * attribute.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System;
using priraren.cmpmodel;
using priraren.common;
using priraren.system.itfbl;


namespace priraren.system.bl {
    /// <summary>
    /// Entry point for creating, loading, finding and deserializing components. Every member hides
    /// its base member with new, so a caller holding a HomeCmp_RegistroIncaricoDelega reference
    /// still gets the base return types.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaContenzioso")]
    public class HomeCmp_RegistroIncaricoDelegaContenzioso : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaContenzioso {
        /// <summary>
        /// An explicit reference cast lets null through but throws InvalidCastException if the base
        /// returns an object that does not implement the Contenzioso interface.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaContenzioso GetCmp() {
            return (ICmp_RegistroIncaricoDelegaContenzioso)base.GetCmp();
        }

        public new ICmp_RegistroIncaricoDelegaContenzioso GetDeepCmp() {
            return (ICmp_RegistroIncaricoDelegaContenzioso)base.GetDeepCmp();
        }

        public new ICmp_RegistroIncaricoDelegaContenzioso GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return (ICmp_RegistroIncaricoDelegaContenzioso)base.GetCmpFromSavePoint(AppContext, SavePointName);
        }

        public new ICmp_RegistroIncaricoDelegaContenzioso DeserializeCmpFromXml(string xml) {
            return (ICmp_RegistroIncaricoDelegaContenzioso)base.DeserializeCmpFromXml(xml);
        }

        /// <summary>
        /// IdFindMode is passed through unchecked; the base decides how its value selects a search.
        /// </summary>
        public new ICmpColl_RegistroIncaricoDelegaContenzioso FindCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaContenzioso)base.FindCmp(IdFindMode);
        }

        public new ICmpColl_RegistroIncaricoDelegaContenzioso FindDeepCmp(int IdFindMode) {
            return (ICmpColl_RegistroIncaricoDelegaContenzioso)base.FindDeepCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaContenzioso EnumCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaContenzioso)base.EnumCmp(IdFindMode);
        }

        public new ICmpEnum_RegistroIncaricoDelegaContenzioso EnumDeepCmp(int IdFindMode) {
            return (ICmpEnum_RegistroIncaricoDelegaContenzioso)base.EnumDeepCmp(IdFindMode);
        }

        public new ICmp_RegistroIncaricoDelegaContenzioso CreateCmp() {
            return (ICmp_RegistroIncaricoDelegaContenzioso)base.CreateCmp();
        }
    }
    /// <summary>
    /// CmpComponentMapOnTable attaches the table string to this component; the class itself
    /// declares no fields.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaContenzioso")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCONTENZIOSO")]
    public class Cmp_RegistroIncaricoDelegaContenzioso : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaContenzioso {
        /// <summary>
        /// Adds no state; the CmpState and LogicalDataSource go straight to the base constructor.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaContenzioso(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }

        /// <summary>
        /// All five arguments reach the base unchanged; only the returned copy is narrowed.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaContenzioso GetNewCmpCopy(String IDAnagrafica, int? AnnoDelega, String SceltaDelega, String Servizio, int? Progressivo) {
            return (ICmp_RegistroIncaricoDelegaContenzioso)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo);
        }
		
		/// <summary>
		/// Hides the base GetHomeCmp, so the result is typed as the Contenzioso home only when
		/// called through this class or its interface.
		/// </summary>
		public new IHomeCmp_RegistroIncaricoDelegaContenzioso GetHomeCmp() {
            return (IHomeCmp_RegistroIncaricoDelegaContenzioso)base.GetHomeCmp();
        }
	}
}
