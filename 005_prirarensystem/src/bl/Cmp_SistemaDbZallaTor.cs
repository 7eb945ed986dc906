/*
 * Narrows the generic SistemaDb home, component, collection and enumerator classes to the
 * connection database kind registered as SistemaDbZallaTor. The home class forwards each request
 * to its base and casts what returns. Components, collections and enumerators then keep that
 * narrowed type for copies, items and the current element. Each class holds no data of its own;
 * state sits in the base objects built from CmpState, CmpStateCollection or LogicalDataSource.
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
    /// Gestisce le informazioni generali del database di connessione Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbZallaTor")]
    public class HomeCmp_SistemaDbZallaTor : HomeCmp_SistemaDb, IHomeCmp_SistemaDbZallaTor {
        
        /// <summary>
        /// GetCmp and GetDeepCmp differ only in which base call they make; both cast the single
        /// result to this kind.
        /// </summary>
        public new ICmp_SistemaDbZallaTor GetCmp() {
            return ((ICmp_SistemaDbZallaTor)(base.GetCmp()));
        }
        
        public new ICmp_SistemaDbZallaTor GetDeepCmp() {
            return ((ICmp_SistemaDbZallaTor)(base.GetDeepCmp()));
        }
        
        /// <summary>
        /// The saved record found by SavePointName must be a ZallaTor record, or the cast throws.
        /// </summary>
        public new ICmp_SistemaDbZallaTor GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return ((ICmp_SistemaDbZallaTor)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        public new ICmp_SistemaDbZallaTor DeserializeCmpFromXml(string xml) {
            return ((ICmp_SistemaDbZallaTor)(base.DeserializeCmpFromXml(xml)));
        }
        
        /// <summary>
        /// Only the returned collection is cast; the items in it are narrowed later, when read
        /// through the indexer or enumerator.
        /// </summary>
        public new ICmpColl_SistemaDbZallaTor FindCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbZallaTor)(base.FindCmp(IdFindMode)));
        }
        
        public new ICmpColl_SistemaDbZallaTor FindDeepCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbZallaTor)(base.FindDeepCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbZallaTor EnumCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbZallaTor)(base.EnumCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbZallaTor EnumDeepCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbZallaTor)(base.EnumDeepCmp(IdFindMode)));
        }
        
        /// <summary>
        /// The created record must already be a ZallaTor record for the cast to succeed.
        /// </summary>
        public new ICmp_SistemaDbZallaTor CreateCmp() {
            return ((ICmp_SistemaDbZallaTor)(base.CreateCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di connessione Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbZallaTor")]
    public class Cmp_SistemaDbZallaTor : Cmp_SistemaDb, ICmp_SistemaDbZallaTor {
        
        public Cmp_SistemaDbZallaTor(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Ambiente is passed straight to the base; this method adds only the narrowing cast on the
        /// returned copy.
        /// </summary>
        public new ICmp_SistemaDbZallaTor GetNewCmpCopy(string Ambiente) {
            return ((ICmp_SistemaDbZallaTor)(base.GetNewCmpCopy(Ambiente)));
        }
        
        /// <summary>
        /// The home returned by the base must implement IHomeCmp_SistemaDbZallaTor, otherwise
        /// InvalidCastException is raised.
        /// </summary>
        public new IHomeCmp_SistemaDbZallaTor GetHomeCmp() {
            return ((IHomeCmp_SistemaDbZallaTor)(base.GetHomeCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di connessione Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbZallaTor")]
    public class CmpColl_SistemaDbZallaTor : CmpColl_SistemaDb, ICmpColl_SistemaDbZallaTor {
        
        public CmpColl_SistemaDbZallaTor(LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        
        public new IEnumerator<ICmp_SistemaDbZallaTor> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_SistemaDbZallaTor>(base.GetEnumerator());
        }
        
        /// <summary>
        /// An overload beside the base Add, so a component of this kind reaches this method while a
        /// wider-typed item still goes to the base.
        /// </summary>
        public void Add(ICmp_SistemaDbZallaTor item) {
            base.Add(item);
        }
        
        public bool Contains(ICmp_SistemaDbZallaTor item) {
            return base.Contains(item);
        }
        
        public void CopyTo(ICmp_SistemaDbZallaTor[] array, int arrayIndex) {
            // Covariant array: the base writing a non-ZallaTor element throws
            // ArrayTypeMismatchException.
            ICmp_SistemaDb[] a = array;
            base.CopyTo(a, arrayIndex);
        }
        
        public bool Remove(ICmp_SistemaDbZallaTor item) {
            return base.Remove(item);
        }
        
        public int IndexOf(ICmp_SistemaDbZallaTor item) {
            return base.IndexOf(item);
        }
        
        public void Insert(int index, ICmp_SistemaDbZallaTor item) {
            base.Insert(index, item);
        }
        
        /// <summary>
        /// The getter casts each element on read and the setter widens on write, so the base
        /// storage itself holds items typed as ICmp_SistemaDb.
        /// </summary>
        public new ICmp_SistemaDbZallaTor this[int index] {
            get {
                return ((ICmp_SistemaDbZallaTor)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di connessione Zaltalin
    /// </summary>
    [CmpComponentName("SistemaDbZallaTor")]
    public class CmpEnum_SistemaDbZallaTor : CmpEnum_SistemaDb, ICmpEnum_SistemaDbZallaTor {
        
        /// <summary>
        /// Builds the enumerator from a state collection; the other constructor takes an
        /// IEnumerator instead, and both pass the data source on.
        /// </summary>
        public CmpEnum_SistemaDbZallaTor(CmpStateCollection state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        public CmpEnum_SistemaDbZallaTor(IEnumerator enm, LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        
        /// <summary>
        /// Casts on every read, so an element of another kind fails only when it becomes current,
        /// not at construction.
        /// </summary>
        public new ICmp_SistemaDbZallaTor Current {
            get {
                return ((ICmp_SistemaDbZallaTor)(base.Current));
            }
        }
    }
}
