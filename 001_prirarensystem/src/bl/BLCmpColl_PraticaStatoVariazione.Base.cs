/*
 * Typed collection of PraticaStatoVariazione components. It adds no storage or logic of its own.
 * Each generic list, collection and enumerable member of its interface is satisfied by forwarding
 * to the BaseCmpColl implementation it inherits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaStatoVariazione")]
    public abstract class BaseCmpColl_PraticaStatoVariazione : BaseCmpColl<itfbl.ICmp_PraticaStatoVariazione>, itfbl.ICmpColl_PraticaStatoVariazione
    {
        #region Construction

        /// <summary>
        /// The logical data source goes unchanged to the base collection; because the class is
        /// abstract, a derived class is what actually gets instantiated.
        /// </summary>
        public BaseCmpColl_PraticaStatoVariazione(LogicalDataSource ldsrc) : base(ldsrc) { }

        #endregion

        #region Explicit interface methods implementation

        /// <summary>
        /// Explicit implementations are reachable only through an interface-typed reference. Each
        /// delegates to the same-named base member, so indexing, search, insertion, copy, removal
        /// and enumeration follow BaseCmpColl's rules, including its handling of out-of-range
        /// indexes.
        /// </summary>
        itfbl.ICmp_PraticaStatoVariazione IList<itfbl.ICmp_PraticaStatoVariazione>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<itfbl.ICmp_PraticaStatoVariazione>.IndexOf(itfbl.ICmp_PraticaStatoVariazione item)
        {
            return base.IndexOf(item);
        }

        void IList<itfbl.ICmp_PraticaStatoVariazione>.Insert(int index, itfbl.ICmp_PraticaStatoVariazione item)
        {
            base.Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_PraticaStatoVariazione>.Contains(itfbl.ICmp_PraticaStatoVariazione item)
        {
            return base.Contains(item);
        }

        void ICollection<itfbl.ICmp_PraticaStatoVariazione>.CopyTo(itfbl.ICmp_PraticaStatoVariazione[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<itfbl.ICmp_PraticaStatoVariazione>.Remove(itfbl.ICmp_PraticaStatoVariazione item)
        {
            return base.Remove(item);
        }

        IEnumerator<itfbl.ICmp_PraticaStatoVariazione> IEnumerable<itfbl.ICmp_PraticaStatoVariazione>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion
    }
}
