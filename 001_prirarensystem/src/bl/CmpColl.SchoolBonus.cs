/*
 * Gives the SchoolBonus component a typed collection and a typed enumerator. Both abstract classes
 * add explicit generic interface members that forward to the inherited BaseCmpColl and BaseCmpEnum
 * implementations, and they cast the results to ICmp_SchoolBonus where a typed element is
 * returned. Because the members are explicit, callers reach them only through the IList,
 * ICollection, IEnumerable or IEnumerator interface views, not through the class type itself.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [CmpComponentName("SchoolBonus")]
    public abstract class BaseCmpColl_SchoolBonus : BaseCmpColl<ICmp_SchoolBonus>, ICmpColl_SchoolBonus
    {
        public BaseCmpColl_SchoolBonus(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IList - Speciali per avere i metodi typed
        ICmp_SchoolBonus IList<ICmp_SchoolBonus>.this[int index]
        {
            // The getter casts the stored element and throws InvalidCastException if it is not an
            // ICmp_SchoolBonus; the setter needs no cast because the value is already typed.
            get { return (ICmp_SchoolBonus)(base[index]); }
            set { base[index] = value; }
        }

        int IList<ICmp_SchoolBonus>.IndexOf(ICmp_SchoolBonus item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_SchoolBonus>.Insert(int index, ICmp_SchoolBonus item)
        {
            base.Insert(index, item);
        }

        bool ICollection<ICmp_SchoolBonus>.Contains(ICmp_SchoolBonus item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_SchoolBonus>.CopyTo(ICmp_SchoolBonus[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_SchoolBonus>.Remove(ICmp_SchoolBonus item)
        {
            return base.Remove(item);
        }

        System.Collections.Generic.IEnumerator<ICmp_SchoolBonus> IEnumerable<ICmp_SchoolBonus>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }

    /// <summary>
    /// Classe che rappresenta un enumeratore di oggetti SchoolBonus
    /// </summary>
    [CmpComponentName("SchoolBonus")]
    public abstract class BaseCmpEnum_SchoolBonus : BaseCmpEnum<ICmp_SchoolBonus>, ICmpEnum_SchoolBonus
    {
        /// <summary>
        /// There are two ways to construct this: from a CmpStateCollection, or by wrapping an
        /// existing IEnumerator. Both pass the same LogicalDataSource on to the base.
        /// </summary>
        public BaseCmpEnum_SchoolBonus(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_SchoolBonus(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #region IEnumerator - Speciali per avere i metodi typed
        ICmp_SchoolBonus IEnumerator<ICmp_SchoolBonus>.Current
        {
            get
            {
                // The cast throws InvalidCastException if the current element is not an
                // ICmp_SchoolBonus.
                return (ICmp_SchoolBonus)base.Current;
            }
        }
        #endregion
    }
}
