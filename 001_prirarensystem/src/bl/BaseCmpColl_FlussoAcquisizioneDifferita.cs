/*
 * Gives the top-level collection of deferred acquisition flow components its typed list,
 * collection and enumerable interfaces by forwarding each explicit member to the generic component
 * collection base. The CmpComponentName attribute ties the class to the
 * FlussoAcquisizioneDifferita component. The only state is whatever the base keeps from the data
 * source passed to the constructor.
 */
#region Usings

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.InjectionMap;

using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
    [CmpComponentName("FlussoAcquisizioneDifferita")]
    public abstract class BaseCmpColl_FlussoAcquisizioneDifferita : BaseCmpColl<ICmp_FlussoAcquisizioneDifferita>, ICmpColl_FlussoAcquisizioneDifferita, IList<ICmp_FlussoAcquisizioneDifferita>, ICollection<ICmp_FlussoAcquisizioneDifferita>, IEnumerable<ICmp_FlussoAcquisizioneDifferita>, IEnumerable {
        public BaseCmpColl_FlussoAcquisizioneDifferita(LogicalDataSource ldsrc):base(ldsrc) {
        }

        #region Namespace Implicit Declarations

        /// <summary>
        /// Reads and writes both use the base indexer, so any check on the index is made there.
        /// </summary>
        ICmp_FlussoAcquisizioneDifferita IList<ICmp_FlussoAcquisizioneDifferita>.this[int index] {
            get {
                return base[index];
            }
            set {
                base[index] = (ICmp_FlussoAcquisizioneDifferita) value;
            }
        }

        /// <summary>
        /// IndexOf, Insert, Contains and CopyTo pass their arguments through unchanged.
        /// </summary>
        int IList<ICmp_FlussoAcquisizioneDifferita>.IndexOf(ICmp_FlussoAcquisizioneDifferita item) {
            return base.IndexOf(item);
        }

        void IList<ICmp_FlussoAcquisizioneDifferita>.Insert(int index, ICmp_FlussoAcquisizioneDifferita item) {
            base.Insert(index, (ICmp_FlussoAcquisizioneDifferita) item);
        }

        bool ICollection<ICmp_FlussoAcquisizioneDifferita>.Contains(ICmp_FlussoAcquisizioneDifferita item) {
            return base.Contains((ICmp_FlussoAcquisizioneDifferita) item);
        }

        void ICollection<ICmp_FlussoAcquisizioneDifferita>.CopyTo(ICmp_FlussoAcquisizioneDifferita[] array, int arrayIndex) {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Returns the base result as is, so the caller learns from the base whether the item was
        /// actually removed.
        /// </summary>
        bool ICollection<ICmp_FlussoAcquisizioneDifferita>.Remove(ICmp_FlussoAcquisizioneDifferita item) {
            return base.Remove((ICmp_FlussoAcquisizioneDifferita) item);
        }

        IEnumerator<ICmp_FlussoAcquisizioneDifferita> IEnumerable<ICmp_FlussoAcquisizioneDifferita>.GetEnumerator() {
            return base.GetEnumerator();
        }

        #endregion

    }
}
