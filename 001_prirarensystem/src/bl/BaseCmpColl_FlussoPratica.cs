/*
 * Typed list of FlussoPratica components built on the generic component collection. The
 * constructor passes the logical data source to the base. Every explicit IList, ICollection and
 * IEnumerable member forwards unchanged to the base member of the same name. Code that sees only
 * itfbl.ICmpColl_FlussoPratica gets the base results for indexing, search, copy, removal and
 * enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("FlussoPratica")]
    public abstract class BaseCmpColl_FlussoPratica : BaseCmpColl<itfbl.ICmp_FlussoPratica>, itfbl.ICmpColl_FlussoPratica
    {
        /// <summary>
        /// Holds no state of its own; the data source is kept by the base.
        /// </summary>
        public BaseCmpColl_FlussoPratica(LogicalDataSource ldsrc) : base(ldsrc) { }

        /// <summary>
        /// Bad indexes and null items are left to the base indexer.
        /// </summary>
        itfbl.ICmp_FlussoPratica IList<itfbl.ICmp_FlussoPratica>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }
        int IList<itfbl.ICmp_FlussoPratica>.IndexOf(itfbl.ICmp_FlussoPratica item)
        {
            return base.IndexOf(item);
        }
        void IList<itfbl.ICmp_FlussoPratica>.Insert(int index, itfbl.ICmp_FlussoPratica item)
        {
            base.Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_FlussoPratica>.Contains(itfbl.ICmp_FlussoPratica item)
        {
            return base.Contains(item);
        }
        void ICollection<itfbl.ICmp_FlussoPratica>.CopyTo(itfbl.ICmp_FlussoPratica[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<itfbl.ICmp_FlussoPratica>.Remove(itfbl.ICmp_FlussoPratica item)
        {
            return base.Remove(item);
        }

        IEnumerator<itfbl.ICmp_FlussoPratica> IEnumerable<itfbl.ICmp_FlussoPratica>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
