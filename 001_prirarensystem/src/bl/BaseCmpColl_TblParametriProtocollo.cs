/*
 * Abstract typed collection of TblParametriProtocollo components, built on BaseCmpColl over a
 * LogicalDataSource. The IList, ICollection and IEnumerable members for the component interface
 * are implemented explicitly. Each one forwards to the member of the same name that the class
 * inherits. Code that holds the collection through those interfaces therefore gets the base
 * collection's indexing, search, insert, copy, removal and enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("TblParametriProtocollo")]
    abstract public class BaseCmpColl_TblParametriProtocollo : BaseCmpColl<itfbl.ICmp_TblParametriProtocollo>, itfbl.ICmpColl_TblParametriProtocollo
    {
        #region "Costruttori"

        /// <summary>
        /// The data source is passed unchanged to BaseCmpColl.
        /// </summary>
        public BaseCmpColl_TblParametriProtocollo(LogicalDataSource ldsrc)
            : base(ldsrc)
        { }

        #endregion

        #region "IList<ICmp_TblParametriProtocollo> Members"

        /// <summary>
        /// Explicit interface members can be reached only through an interface reference, so
        /// this[index] here resolves to the inherited indexer and does not call this one again.
        /// </summary>
        itfbl.ICmp_TblParametriProtocollo IList<itfbl.ICmp_TblParametriProtocollo>.this[int index]
        {
            get { return this[index]; } 
            set { this[index] = value; }
        }

        /// <summary>
        /// Same pattern for IndexOf, Insert, Contains, CopyTo and Remove: each calls the inherited
        /// member of the same name.
        /// </summary>
        int IList<itfbl.ICmp_TblParametriProtocollo>.IndexOf(itfbl.ICmp_TblParametriProtocollo item)
        {
            return this.IndexOf(item);
        }

        void IList<itfbl.ICmp_TblParametriProtocollo>.Insert(int index, itfbl.ICmp_TblParametriProtocollo item)
        {
            this.Insert(index, item);
        }

        #endregion

        #region "ICollection<ICmp_TblParametriProtocollo> Members"

        bool ICollection<itfbl.ICmp_TblParametriProtocollo>.Contains(itfbl.ICmp_TblParametriProtocollo item)
        {
            return this.Contains(item);
        }

        void ICollection<itfbl.ICmp_TblParametriProtocollo>.CopyTo(itfbl.ICmp_TblParametriProtocollo[] array, int arrayIndex)
        {
            this.CopyTo(array, arrayIndex);
        }

        bool ICollection<itfbl.ICmp_TblParametriProtocollo>.Remove(itfbl.ICmp_TblParametriProtocollo item)
        {
            return this.Remove(item);
        }

        #endregion

        #region "IEnumerable<ICmp_TblParametriProtocollo> Members"

        /// <summary>
        /// Returns the inherited enumerator as the typed one, so a foreach over the interface walks
        /// the same items as the base collection.
        /// </summary>
        IEnumerator<itfbl.ICmp_TblParametriProtocollo> IEnumerable<itfbl.ICmp_TblParametriProtocollo>.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion


    }
}
