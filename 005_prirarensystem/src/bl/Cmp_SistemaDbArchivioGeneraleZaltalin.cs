/*
 * Gives typed access to the generic SistemaDb component classes for one database kind, all
 * registered under the component name SistemaDbArchivioGeneraleZALTALIN. The home class creates,
 * finds, enumerates, restores and deserializes components by calling its base and casting the
 * result to the narrower interface. The component, collection and enumerator classes do the same
 * for copies, items and the current element. No state is kept here: data lives in the base
 * classes, reached through the CmpState or LogicalDataSource handed to the constructors. Each
 * member hides its base member with new instead of overriding it, so the narrowed version runs
 * only when the caller holds this class's own type.
 */
namespace priraren.system.bl {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.Utils;
    using System.Linq;
    using priraren.system.cd;
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using DorroNor.DataModel;
    
    
    /// <summary>
    /// Gestisce le informazioni generali del database di antigrafe Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbArchivioGeneraleZALTALIN")]
    public class HomeCmp_SistemaDbArchivioGeneraleZALTALIN : HomeCmp_SistemaDb, IHomeCmp_SistemaDbArchivioGeneraleZALTALIN {
        
        /// <summary>
        /// The component name attribute above uses ZALTALIN in capitals; this class name matches it.
        /// The base result must be of this kind, or the cast throws.
        /// </summary>
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN GetCmp() {
            // A null from the base passes through the cast unchanged, so callers still need their
            // own null check.
            return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.GetCmp()));
        }
        
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN GetDeepCmp() {
            return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.GetDeepCmp()));
        }
        
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN DeserializeCmpFromXml(string xml) {
            return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.DeserializeCmpFromXml(xml)));
        }
        
        /// <summary>
        /// IdFindMode goes to the base untouched; the cast applies to the result collection object
        /// itself, so that object must implement the narrowed collection interface, not merely hold
        /// items of this kind.
        /// </summary>
        public new ICmpColl_SistemaDbArchivioGeneraleZALTALIN FindCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbArchivioGeneraleZALTALIN)(base.FindCmp(IdFindMode)));
        }
        
        public new ICmpColl_SistemaDbArchivioGeneraleZALTALIN FindDeepCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbArchivioGeneraleZALTALIN)(base.FindDeepCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbArchivioGeneraleZALTALIN EnumCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbArchivioGeneraleZALTALIN)(base.EnumCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbArchivioGeneraleZALTALIN EnumDeepCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbArchivioGeneraleZALTALIN)(base.EnumDeepCmp(IdFindMode)));
        }
        
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN CreateCmp() {
            return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.CreateCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di antigrafe Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbArchivioGeneraleZALTALIN")]
    public class Cmp_SistemaDbArchivioGeneraleZALTALIN : Cmp_SistemaDb, ICmp_SistemaDbArchivioGeneraleZALTALIN {
        
        /// <summary>
        /// Nothing is added to base construction; state and data source are handed on as given.
        /// </summary>
        public Cmp_SistemaDbArchivioGeneraleZALTALIN(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN GetNewCmpCopy(string Ambiente) {
            return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.GetNewCmpCopy(Ambiente)));
        }
        
        public new IHomeCmp_SistemaDbArchivioGeneraleZALTALIN GetHomeCmp() {
            return ((IHomeCmp_SistemaDbArchivioGeneraleZALTALIN)(base.GetHomeCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di antigrafe Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbArchivioGeneraleZALTALIN")]
    public class CmpColl_SistemaDbArchivioGeneraleZALTALIN : CmpColl_SistemaDb, ICmpColl_SistemaDbArchivioGeneraleZALTALIN {
        
        public CmpColl_SistemaDbArchivioGeneraleZALTALIN(LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        
        public new IEnumerator<ICmp_SistemaDbArchivioGeneraleZALTALIN> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_SistemaDbArchivioGeneraleZALTALIN>(base.GetEnumerator());
        }
        
        /// <summary>
        /// This is an overload, not a hiding member, so the base Add taking the wider type can
        /// still be called on this class; the narrow parameter only steers callers whose item is
        /// already of this kind.
        /// </summary>
        public void Add(ICmp_SistemaDbArchivioGeneraleZALTALIN item) {
            base.Add(item);
        }
        
        public bool Contains(ICmp_SistemaDbArchivioGeneraleZALTALIN item) {
            return base.Contains(item);
        }
        
        public void CopyTo(ICmp_SistemaDbArchivioGeneraleZALTALIN[] array, int arrayIndex) {
            // No copy is made: a refers to the caller's own array, so whatever the base writes
            // lands directly in it, starting at arrayIndex.
            ICmp_SistemaDb[] a = array;
            base.CopyTo(a, arrayIndex);
        }
        
        public bool Remove(ICmp_SistemaDbArchivioGeneraleZALTALIN item) {
            return base.Remove(item);
        }
        
        public int IndexOf(ICmp_SistemaDbArchivioGeneraleZALTALIN item) {
            return base.IndexOf(item);
        }
        
        public void Insert(int index, ICmp_SistemaDbArchivioGeneraleZALTALIN item) {
            base.Insert(index, item);
        }
        
        /// <summary>
        /// The setter widens value to the base element type with no check, while the getter casts
        /// back, so an item of another kind stored at that index through the base makes this getter
        /// throw.
        /// </summary>
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN this[int index] {
            get {
                return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di antigrafe Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbArchivioGeneraleZALTALIN")]
    public class CmpEnum_SistemaDbArchivioGeneraleZALTALIN : CmpEnum_SistemaDb, ICmpEnum_SistemaDbArchivioGeneraleZALTALIN {
        
        public CmpEnum_SistemaDbArchivioGeneraleZALTALIN(CmpStateCollection state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Wraps an existing enumerator instead of a state collection, so a sequence obtained
        /// elsewhere can be read through the typed Current.
        /// </summary>
        public CmpEnum_SistemaDbArchivioGeneraleZALTALIN(IEnumerator enm, LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        
        /// <summary>
        /// Each read casts the base's current element again; a null element stays null.
        /// </summary>
        public new ICmp_SistemaDbArchivioGeneraleZALTALIN Current {
            get {
                return ((ICmp_SistemaDbArchivioGeneraleZALTALIN)(base.Current));
            }
        }
    }
}
