/*
 * Narrows the generic SistemaDb home and component classes to the privacy database kind registered
 * as SistemaDbPrivacy. Only these two classes are declared here: the home forwards each create,
 * find, enumerate, restore and deserialize call to its base. Each result is then cast to the
 * privacy interface, while the component narrows its copy and home lookups the same way.
 */
namespace priraren.system.bl {
    using System;
    using DorroNor.Utils;
    using priraren.system.cd;
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.DataModel;
    
    
    /// <summary>
    /// Gestisce le informazioni generali del database privacy
    /// </summary>
    [CmpComponentName("SistemaDbPrivacy")]
    public class HomeCmp_SistemaDbPrivacy : HomeCmp_SistemaDb, IHomeCmp_SistemaDbPrivacy {
        
        public new ICmp_SistemaDbPrivacy GetCmp() {
            return ((ICmp_SistemaDbPrivacy)(base.GetCmp()));
        }
        
        public new ICmp_SistemaDbPrivacy GetDeepCmp() {
            return ((ICmp_SistemaDbPrivacy)(base.GetDeepCmp()));
        }
        
        public new ICmp_SistemaDbPrivacy GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return ((ICmp_SistemaDbPrivacy)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        public new ICmp_SistemaDbPrivacy DeserializeCmpFromXml(string xml) {
            return ((ICmp_SistemaDbPrivacy)(base.DeserializeCmpFromXml(xml)));
        }
        
        public new ICmpColl_SistemaDbPrivacy FindCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbPrivacy)(base.FindCmp(IdFindMode)));
        }
        
        public new ICmpColl_SistemaDbPrivacy FindDeepCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbPrivacy)(base.FindDeepCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbPrivacy EnumCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbPrivacy)(base.EnumCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbPrivacy EnumDeepCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbPrivacy)(base.EnumDeepCmp(IdFindMode)));
        }
        
        /// <summary>
        /// A new component comes from the base, so its concrete type depends on how the base
        /// chooses a class; anything not implementing ICmp_SistemaDbPrivacy raises
        /// InvalidCastException here.
        /// </summary>
        public new ICmp_SistemaDbPrivacy CreateCmp() {
            return ((ICmp_SistemaDbPrivacy)(base.CreateCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database privacy
    /// </summary>
    [CmpComponentName("SistemaDbPrivacy")]
    public class Cmp_SistemaDbPrivacy : Cmp_SistemaDb, ICmp_SistemaDbPrivacy {
        
        public Cmp_SistemaDbPrivacy(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// The Ambiente string is forwarded as is; the returned copy goes through the same
        /// narrowing cast as the home methods.
        /// </summary>
        public new ICmp_SistemaDbPrivacy GetNewCmpCopy(string Ambiente) {
            return ((ICmp_SistemaDbPrivacy)(base.GetNewCmpCopy(Ambiente)));
        }
        
        public new IHomeCmp_SistemaDbPrivacy GetHomeCmp() {
            return ((IHomeCmp_SistemaDbPrivacy)(base.GetHomeCmp()));
        }
    }
}
