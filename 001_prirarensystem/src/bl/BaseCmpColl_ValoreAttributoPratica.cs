/*
 * Presents the ValoreAttributoPratica component collection as a typed IList. Every explicit IList
 * and ICollection member below forwards unchanged to the same-named BaseCmpColl member, so
 * indexing, lookup, insertion, copying, removal and enumeration all share the base collection's
 * storage and rules. These members can be reached only through an IList or ICollection reference.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;

using DorroNor;
using DorroNor.Engine;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("ValoreAttributoPratica")]
    public abstract class BaseCmpColl_ValoreAttributoPratica : BaseCmpColl<ICmp_ValoreAttributoPratica>, ICmpColl_ValoreAttributoPratica, IList<ICmp_ValoreAttributoPratica>
    {

        /// <summary>
        /// The logical data source goes straight to the base collection, which is what every
        /// forwarded member then operates on.
        /// </summary>
        public BaseCmpColl_ValoreAttributoPratica(LogicalDataSource ldsrc)
            : base(ldsrc)
        { }

        /// <summary>
        /// Both accessors use base[index], so bounds checks and set handling are those of the base
        /// indexer.
        /// </summary>
        ICmp_ValoreAttributoPratica IList<ICmp_ValoreAttributoPratica>.this[int index]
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

        int IList<ICmp_ValoreAttributoPratica>.IndexOf(ICmp_ValoreAttributoPratica item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_ValoreAttributoPratica>.Insert(int index, ICmp_ValoreAttributoPratica item)
        {
            base.Insert(index, item);
        }

        bool ICollection<ICmp_ValoreAttributoPratica>.Contains(ICmp_ValoreAttributoPratica item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_ValoreAttributoPratica>.CopyTo(ICmp_ValoreAttributoPratica[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_ValoreAttributoPratica>.Remove(ICmp_ValoreAttributoPratica item)
        {
            return base.Remove(item);
        }

        IEnumerator<ICmp_ValoreAttributoPratica> IEnumerable<ICmp_ValoreAttributoPratica>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}
