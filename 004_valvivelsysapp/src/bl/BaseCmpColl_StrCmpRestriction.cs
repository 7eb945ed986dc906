/*
 * A typed collection of StrCmpRestriction components that meets the generic IList, ICollection and
 * IEnumerable contracts of ICmp_StrCmpRestriction. Every explicit member forwards straight to
 * BaseCmpColl, and the class adds no state of its own. Storage, indexing and enumeration all live
 * in the base, and the constructor passes its logical data source to the base unchanged. A caller
 * holding only the generic interface therefore gets exactly the behaviour of the base collection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DalInterface;

namespace valvivel.sysapp.bl {    
    [CmpComponentName("StrCmpRestriction")]
    public abstract class BaseCmpColl_StrCmpRestriction : BaseCmpColl<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>, valvivel.sysapp.itfbl.ICmpColl_StrCmpRestriction {

        #region Collection base methods
        
        public BaseCmpColl_StrCmpRestriction(LogicalDataSource ldsrc) : base(ldsrc) {}

        /// <summary>
        /// This indexer is reached only through an IList&lt;ICmp_StrCmpRestriction&gt; reference.
        /// Both get and set go to the base indexer, so any index range check is the one the base
        /// applies.
        /// </summary>
        valvivel.sysapp.itfbl.ICmp_StrCmpRestriction IList<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.this[int index] {
            get {
                return base[index];
            }
            set {
                base[index] = value;
            }
        }

        int IList<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.IndexOf(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction item) {
            return base.IndexOf(item);
        }

        void IList<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.Insert(int index, valvivel.sysapp.itfbl.ICmp_StrCmpRestriction item) {
            base.Insert(index, item);
        }

        bool ICollection<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.Contains(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction item) {
            return base.Contains(item);
        }

        void ICollection<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.CopyTo(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction[] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.Remove(valvivel.sysapp.itfbl.ICmp_StrCmpRestriction item) {
            return base.Remove(item);
        }

        IEnumerator<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction> IEnumerable<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.GetEnumerator() {
            return base.GetEnumerator();
        }
        #endregion
    }
}
