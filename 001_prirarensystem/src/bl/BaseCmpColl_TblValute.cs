/*
 * Exposes a collection of ICmp_TblValute components through the generic list, collection and
 * enumerable interfaces. Each explicit member forwards directly to the matching BaseCmpColl
 * member, so a call through the generic interface and a call on the base class act on the same
 * stored items and return the same results.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{
    [CmpComponentName("TblValute")]
    public abstract class BaseCmpColl_TblValute : BaseCmpColl<priraren.system.itfbl.ICmp_TblValute>, priraren.system.itfbl.ICmpColl_TblValute
    {
        public BaseCmpColl_TblValute(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #region IList<ICmp_TblValute> Members

        /// <summary>
        /// Explicit implementation, reachable only through an IList&lt;ICmp_TblValute&gt;
        /// reference. Reads and writes go to the base indexer, so any range check on the index is
        /// the one the base applies.
        /// </summary>
        priraren.system.itfbl.ICmp_TblValute IList<priraren.system.itfbl.ICmp_TblValute>.this[int index]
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

        int IList<priraren.system.itfbl.ICmp_TblValute>.IndexOf(priraren.system.itfbl.ICmp_TblValute item)
        {
            return base.IndexOf(item);
        }

        void IList<priraren.system.itfbl.ICmp_TblValute>.Insert(int index, priraren.system.itfbl.ICmp_TblValute item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_TblValute> Members

        /// <summary>
        /// Contains, CopyTo and Remove add no logic of their own. Their results, and their
        /// behaviour on missing items, short arrays or bad indices, come from the base members.
        /// </summary>
        bool ICollection<priraren.system.itfbl.ICmp_TblValute>.Contains(priraren.system.itfbl.ICmp_TblValute item)
        {
            return base.Contains(item);
        }

        void ICollection<priraren.system.itfbl.ICmp_TblValute>.CopyTo(priraren.system.itfbl.ICmp_TblValute[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<priraren.system.itfbl.ICmp_TblValute>.Remove(priraren.system.itfbl.ICmp_TblValute item)
        {
            return base.Remove(item);
        }

        #endregion

        #region IEnumerable<ICmp_TblValute> Members

        IEnumerator<priraren.system.itfbl.ICmp_TblValute> IEnumerable<priraren.system.itfbl.ICmp_TblValute>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion

    }
}
