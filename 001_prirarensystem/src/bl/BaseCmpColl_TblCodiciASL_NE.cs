/*
 * Exposes the TblCodiciASL_NE component collection through the generic list and collection
 * interfaces. Each explicit interface member forwards to the matching BaseCmpColl member and adds
 * no logic of its own. Callers holding it as IList or ICollection of ICmp_TblCodiciASL_NE
 * therefore get the same indexing, search, insert, copy and removal behavior as the base class.
 */
namespace priraren.system.bl
{
    using priraren.system.itfbl;
    using DorroNor.CmpModel;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    [CmpComponentName("TblCodiciASL_NE")]
    public abstract class BaseCmpColl_TblCodiciASL_NE : BaseCmpColl<ICmp_TblCodiciASL_NE>, ICmpColl_TblCodiciASL_NE, IList<ICmp_TblCodiciASL_NE>, ICollection<ICmp_TblCodiciASL_NE>, IEnumerable<ICmp_TblCodiciASL_NE>, IEnumerable
    {
        /// <summary>
        /// The logical data source goes straight to the base collection, and this class keeps no
        /// state of its own.
        /// </summary>
        public BaseCmpColl_TblCodiciASL_NE(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        ICmp_TblCodiciASL_NE IList<ICmp_TblCodiciASL_NE>.this[int index]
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

        int IList<ICmp_TblCodiciASL_NE>.IndexOf(ICmp_TblCodiciASL_NE item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_TblCodiciASL_NE>.Insert(int index, ICmp_TblCodiciASL_NE item)
        {
            base.Insert(index, item);
        }

        bool ICollection<ICmp_TblCodiciASL_NE>.Contains(ICmp_TblCodiciASL_NE item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_TblCodiciASL_NE>.CopyTo(ICmp_TblCodiciASL_NE[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_TblCodiciASL_NE>.Remove(ICmp_TblCodiciASL_NE item)
        {
            return base.Remove(item);
        }

        IEnumerator<ICmp_TblCodiciASL_NE> IEnumerable<ICmp_TblCodiciASL_NE>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
