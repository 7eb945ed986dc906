/*
 * Narrows the generic SistemaDb component, collection and enumerator classes to the kind
 * registered as SistemaDbService. No home class is declared here; GetHomeCmp casts whatever home
 * its base returns to IHomeCmp_SistemaDbService. The collection and enumerator forward every
 * operation to their bases and cast items on the way out. They keep no fields of their own.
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
    
    
    /// <summary>
    /// gestione di SistemaDb
    /// </summary>
    [CmpComponentName("SistemaDbService")]
    public class Cmp_SistemaDbService : Cmp_SistemaDb, ICmp_SistemaDbService {
        
        public Cmp_SistemaDbService(CmpState state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        public new ICmp_SistemaDbService GetNewCmpCopy(string Ambiente) {
            return ((ICmp_SistemaDbService)(base.GetNewCmpCopy(Ambiente)));
        }
        
        public new IHomeCmp_SistemaDbService GetHomeCmp() {
            return ((IHomeCmp_SistemaDbService)(base.GetHomeCmp()));
        }
    }
    
    /// <summary>
    /// gestione di SistemaDb
    /// </summary>
    [CmpComponentName("SistemaDbService")]
    public class CmpColl_SistemaDbService : CmpColl_SistemaDb, ICmpColl_SistemaDbService {
        
        public CmpColl_SistemaDbService(LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        
        /// <summary>
        /// Wraps the base enumerator so foreach over this collection yields the narrowed item type
        /// instead of the base one.
        /// </summary>
        public new IEnumerator<ICmp_SistemaDbService> GetEnumerator() {
            return UtilsLinq.Cast<ICmp_SistemaDbService>(base.GetEnumerator());
        }
        
        public void Add(ICmp_SistemaDbService item) {
            base.Add(item);
        }
        
        public bool Contains(ICmp_SistemaDbService item) {
            return base.Contains(item);
        }
        
        /// <summary>
        /// The caller's array is reused through covariance, so indexes written by the base are the
        /// same indexes the caller reads afterwards.
        /// </summary>
        public void CopyTo(ICmp_SistemaDbService[] array, int arrayIndex) {
            ICmp_SistemaDb[] a = array;
            base.CopyTo(a, arrayIndex);
        }
        
        public bool Remove(ICmp_SistemaDbService item) {
            return base.Remove(item);
        }
        
        public int IndexOf(ICmp_SistemaDbService item) {
            return base.IndexOf(item);
        }
        
        public void Insert(int index, ICmp_SistemaDbService item) {
            base.Insert(index, item);
        }
        
        /// <summary>
        /// Setting an item needs no cast because it widens implicitly; getting one casts back and
        /// fails on an element of another kind.
        /// </summary>
        public new ICmp_SistemaDbService this[int index] {
            get {
                return ((ICmp_SistemaDbService)(base[index]));
            }
            set {
                base[index] = value;
            }
        }
    }
    
    /// <summary>
    /// gestione di SistemaDb
    /// </summary>
    [CmpComponentName("SistemaDbService")]
    public class CmpEnum_SistemaDbService : CmpEnum_SistemaDb, ICmpEnum_SistemaDbService {
        
        public CmpEnum_SistemaDbService(CmpStateCollection state, LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Lets an enumerator built elsewhere be read through the typed Current without first
        /// collecting its items into a state collection.
        /// </summary>
        public CmpEnum_SistemaDbService(IEnumerator enm, LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        
        public new ICmp_SistemaDbService Current {
            get {
                return ((ICmp_SistemaDbService)(base.Current));
            }
        }
    }
}
