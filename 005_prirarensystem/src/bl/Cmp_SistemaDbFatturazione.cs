/*
 * Narrows the generic SistemaDb home, component, collection and enumerator classes to the
 * invoicing database kind registered as SistemaDbFatturazione. Callers obtain components through
 * the home class, which forwards every request to its base and casts what comes back. The
 * collection and enumerator classes wrap base storage so items are read and written as this kind.
 * All state stays in the base classes; these types only fix the interface type seen at compile
 * time.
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
    /// Gestisce le informazioni generali del database di Fatturazione
    /// </summary>
    [CmpComponentName("SistemaDbFatturazione")]
    public class HomeCmp_SistemaDbFatturazione : HomeCmp_SistemaDb, IHomeCmp_SistemaDbFatturazione {
        
        public new ICmp_SistemaDbFatturazione GetCmp() {
            return ((ICmp_SistemaDbFatturazione)(base.GetCmp()));
        }
        
        public new ICmp_SistemaDbFatturazione GetDeepCmp() {
            return ((ICmp_SistemaDbFatturazione)(base.GetDeepCmp()));
        }
        
        public new ICmp_SistemaDbFatturazione GetCmpFromSavePoint(object AppContext, string SavePointName) {
            return ((ICmp_SistemaDbFatturazione)(base.GetCmpFromSavePoint(AppContext, SavePointName)));
        }
        
        public new ICmp_SistemaDbFatturazione DeserializeCmpFromXml(string xml) {
            return ((ICmp_SistemaDbFatturazione)(base.DeserializeCmpFromXml(xml)));
        }
        
        /// <summary>
        /// The find mode is passed through unchanged; only the returned collection's type changes,
        /// and a result not implementing the narrowed collection interface raises
        /// InvalidCastException.
        /// </summary>
        public new ICmpColl_SistemaDbFatturazione FindCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbFatturazione)(base.FindCmp(IdFindMode)));
        }
        
        public new ICmpColl_SistemaDbFatturazione FindDeepCmp(int IdFindMode) {
            return ((ICmpColl_SistemaDbFatturazione)(base.FindDeepCmp(IdFindMode)));
        }
        
        /// <summary>
        /// Takes the same find mode as FindCmp but yields an enumerator; EnumDeepCmp pairs with
        /// FindDeepCmp in the same way for the deep variant.
        /// </summary>
        public new ICmpEnum_SistemaDbFatturazione EnumCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbFatturazione)(base.EnumCmp(IdFindMode)));
        }
        
        public new ICmpEnum_SistemaDbFatturazione EnumDeepCmp(int IdFindMode) {
            return ((ICmpEnum_SistemaDbFatturazione)(base.EnumDeepCmp(IdFindMode)));
        }
        
        public new ICmp_SistemaDbFatturazione CreateCmp() {
            return ((ICmp_SistemaDbFatturazione)(base.CreateCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di Fatturazione
    /// </summary>
    [CmpComponentName("SistemaDbFatturazione")]
    public class Cmp_SistemaDbFatturazione : Cmp_SistemaDb, ICmp_SistemaDbFatturazione {
        
        public Cmp_SistemaDbFatturazione(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Ambiente goes to the base unchanged, and the copy it returns must itself be of this kind
        /// for the cast to hold.
        /// </summary>
        public new ICmp_SistemaDbFatturazione GetNewCmpCopy(string Ambiente) {
            return ((ICmp_SistemaDbFatturazione)(base.GetNewCmpCopy(Ambiente)));
        }
        
        public new IHomeCmp_SistemaDbFatturazione GetHomeCmp() {
            return ((IHomeCmp_SistemaDbFatturazione)(base.GetHomeCmp()));
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di Fatturazione
    /// </summary>
    [CmpComponentName("SistemaDbFatturazione")]
    public class CmpColl_SistemaDbFatturazione : CmpColl_SistemaDb, ICmpColl_SistemaDbFatturazione {
        
        public CmpColl_SistemaDbFatturazione(LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        
        public new IEnumerator<ICmp_SistemaDbFatturazione> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_SistemaDbFatturazione>(base.GetEnumerator());
        }
        
        /// <summary>
        /// Overloads the base Add instead of replacing it, so adding through a reference of the
        /// base collection type skips this narrower signature.
        /// </summary>
        public void Add(ICmp_SistemaDbFatturazione item) {
            base.Add(item);
        }
        
        public bool Contains(ICmp_SistemaDbFatturazione item) {
            return base.Contains(item);
        }
        
        public void CopyTo(ICmp_SistemaDbFatturazione[] array, int arrayIndex) {
            // The assignment relies on array covariance: a and array are the same object, so the
            // base fills the caller's array directly.
            ICmp_SistemaDb[] a = array;
            base.CopyTo(a, arrayIndex);
        }
        
        public bool Remove(ICmp_SistemaDbFatturazione item) {
            return base.Remove(item);
        }
        
        public int IndexOf(ICmp_SistemaDbFatturazione item) {
            return base.IndexOf(item);
        }
        
        public void Insert(int index, ICmp_SistemaDbFatturazione item) {
            base.Insert(index, item);
        }
        
        /// <summary>
        /// Reading casts the stored element, while writing needs no cast because the value already
        /// converts to the base element type.
        /// </summary>
        public new ICmp_SistemaDbFatturazione this[int index] {
            get {
                return ((ICmp_SistemaDbFatturazione)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// Gestisce le informazioni generali del database di Fatturazione
    /// </summary>
    [CmpComponentName("SistemaDbFatturazione")]
    public class CmpEnum_SistemaDbFatturazione : CmpEnum_SistemaDb, ICmpEnum_SistemaDbFatturazione {
        
        public CmpEnum_SistemaDbFatturazione(CmpStateCollection state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// This constructor builds the enumerator over an existing IEnumerator rather than a
        /// CmpStateCollection; both hand the data source to the base.
        /// </summary>
        public CmpEnum_SistemaDbFatturazione(IEnumerator enm, LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        
        public new ICmp_SistemaDbFatturazione Current {
            get {
                return ((ICmp_SistemaDbFatturazione)(base.Current));
            }
        }
    }
}
