/*
 * Supplies the typed collection and enumerator bases for the RegistroCu component. Both classes
 * inherit their storage and iteration from the generic CmpModel bases. They add only explicit
 * implementations of IList, ICollection, IEnumerable and IEnumerator members for ICmp_RegistroCu,
 * each forwarding to the base member of the same name. Callers working through the generic
 * interfaces therefore get the same behaviour as calls on the base classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using ZalbeLor;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("RegistroCu")]
    public abstract class BaseCmpColl_RegistroCu : BaseCmpColl<ICmp_RegistroCu>, ICmpColl_RegistroCu
    {
        /// <summary>
        /// The logical data source is handed unchanged to the base collection.
        /// </summary>
        public BaseCmpColl_RegistroCu(LogicalDataSource ldsrc) : base(ldsrc) { }

        #region IList<ICmp_RegistroCu> Members

        /// <summary>
        /// Both accessors use the base indexer, so index range checks are whatever the base
        /// applies.
        /// </summary>
        ICmp_RegistroCu IList<ICmp_RegistroCu>.this[int index]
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

        int IList<ICmp_RegistroCu>.IndexOf(ICmp_RegistroCu item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_RegistroCu>.Insert(int index, ICmp_RegistroCu item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_RegistroCu> Members

        /// <summary>
        /// Contains, CopyTo and Remove all defer to the base, including how it matches items.
        /// </summary>
        bool ICollection<ICmp_RegistroCu>.Contains(ICmp_RegistroCu item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_RegistroCu>.CopyTo(ICmp_RegistroCu[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_RegistroCu>.Remove(ICmp_RegistroCu item)
        {
            return base.Remove(item);
        }

        #endregion

        #region IEnumerable<ICmp_RegistroCu> Members

        IEnumerator<ICmp_RegistroCu> IEnumerable<ICmp_RegistroCu>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }

    [CmpComponentName("RegistroCu")]
    public abstract class BaseCmpEnum_RegistroCu : BaseCmpEnum<ICmp_RegistroCu>, ICmpEnum_RegistroCu
    {
        /// <summary>
        /// One constructor starts from a saved component state collection, the other wraps an
        /// enumerator that already exists; both take the data source the items belong to.
        /// </summary>
        public BaseCmpEnum_RegistroCu(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_RegistroCu(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #region IEnumerator<ICmp_RegistroCu> Members

        /// <summary>
        /// Returns the base Current unchanged, so reads before the first MoveNext behave as the
        /// base enumerator does.
        /// </summary>
        ICmp_RegistroCu IEnumerator<ICmp_RegistroCu>.Current
        {
            get { return base.Current; }
        }

        #endregion
    }
}
