/*
 * Typed list of FlussoLotto components built on the generic component collection. The constructor
 * hands the logical data source to the base. Each explicit IList, ICollection and IEnumerable
 * member forwards to the base member of the same name. Callers holding the list as
 * itfbl.ICmpColl_FlussoLotto therefore get the base behaviour for indexing, lookup, removal and
 * enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("FlussoLotto")]
    public abstract class BaseCmpColl_FlussoLotto : BaseCmpColl<itfbl.ICmp_FlussoLotto>, itfbl.ICmpColl_FlussoLotto
    {
        /// <summary>
        /// Nothing is stored here; the data source goes straight to the base.
        /// </summary>
        public BaseCmpColl_FlussoLotto(LogicalDataSource ldsrc) : base(ldsrc) {}

        /// <summary>
        /// Out-of-range indexes and null items are left to the base indexer.
        /// </summary>
        itfbl.ICmp_FlussoLotto IList<itfbl.ICmp_FlussoLotto>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }
        int IList<itfbl.ICmp_FlussoLotto>.IndexOf(itfbl.ICmp_FlussoLotto item)
        {
            return base.IndexOf(item);
        }
        void IList<itfbl.ICmp_FlussoLotto>.Insert(int index, itfbl.ICmp_FlussoLotto item)
        {
            base.Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_FlussoLotto>.Contains(itfbl.ICmp_FlussoLotto item)
        {
            return base.Contains(item);
        }
        void ICollection<itfbl.ICmp_FlussoLotto>.CopyTo(itfbl.ICmp_FlussoLotto[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<itfbl.ICmp_FlussoLotto>.Remove(itfbl.ICmp_FlussoLotto item)
        {
            return base.Remove(item);
        }

        IEnumerator<itfbl.ICmp_FlussoLotto> IEnumerable<itfbl.ICmp_FlussoLotto>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
