/*
 * Exposes a system-log component collection through the generic IList, ICollection and IEnumerable
 * interfaces typed on ICmp_SystemLog. The class is abstract and keeps no state of its own. Its
 * constructor hands the logical data source to BaseCmpColl, and each explicit interface member
 * forwards to the matching base member, so indexing, search, insertion, removal, copying and
 * enumeration behave exactly as in the base collection.
 */
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
    [CmpComponentName("SystemLog")]
    public abstract class BaseCmpColl_SystemLog : BaseCmpColl<ICmp_SystemLog>, ICmpColl_SystemLog
    {
        public BaseCmpColl_SystemLog(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        #region IList Membri di

        /// <summary>
        /// Explicit implementations are reached only through an IList&lt;ICmp_SystemLog&gt; or
        /// ICollection&lt;ICmp_SystemLog&gt; reference; calls made on the class type resolve to the
        /// base members directly.
        /// </summary>
        ICmp_SystemLog IList<ICmp_SystemLog>.this[int index]
        {
            get
            {
                return base[index];
            }

            set
            {
                base[index] = value;
            }
        }

        int IList<ICmp_SystemLog>.IndexOf(ICmp_SystemLog item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_SystemLog>.Insert(int index, ICmp_SystemLog item)
        {
            base.Insert(index, item);
        }
        #endregion

        #region ICollection Membri di

        bool ICollection<ICmp_SystemLog>.Contains(ICmp_SystemLog item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_SystemLog>.CopyTo(ICmp_SystemLog[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_SystemLog>.Remove(ICmp_SystemLog item)
        {
            return base.Remove(item);
        }
        #endregion

        #region IEnumerable Membri di

        IEnumerator<ICmp_SystemLog> IEnumerable<ICmp_SystemLog>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }
}
