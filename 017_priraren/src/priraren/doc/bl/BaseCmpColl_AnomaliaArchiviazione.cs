/*
 * Gives a collection of anomaly components a typed view through the generic IList, ICollection and
 * IEnumerable members. Each member is written as an explicit interface implementation and forwards
 * to the matching member of BaseCmpColl. Storage, ordering and any checks therefore stay in the
 * base class. The constructor only hands the LogicalDataSource to that base.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;

using priraren.doc.itfbl;


namespace priraren.doc.bl
{
	/// <summary>
    /// Componente collezione di secondo livello logico che rappresenta le Anomalie Archiviazione.
    /// </summary>
	[CmpComponentName("AnomaliaArchiviazione")]
    public abstract class BaseCmpColl_AnomaliaArchiviazione : BaseCmpColl<ICmp_AnomaliaArchiviazione>, ICmpColl_AnomaliaArchiviazione
	{

        #region Object infrastructure

        public BaseCmpColl_AnomaliaArchiviazione(LogicalDataSource ldsrc) : base(ldsrc) { }


        #endregion Object infrastructure

        #region IList Members

        ICmp_AnomaliaArchiviazione IList<ICmp_AnomaliaArchiviazione>.this[int index]
        {
            // If the base indexer returns an element that is not an ICmp_AnomaliaArchiviazione,
            // this cast throws InvalidCastException.
            get { return (ICmp_AnomaliaArchiviazione) base[index]; }
            set { base[index] = value; }
        }

        int IList<ICmp_AnomaliaArchiviazione>.IndexOf(ICmp_AnomaliaArchiviazione item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_AnomaliaArchiviazione>.Insert(int index, ICmp_AnomaliaArchiviazione item)
        {
            base.Insert(index, item);
        }

        #endregion IList Members

        #region ICollection<ICmp_AnomaliaArchiviazione> Members
		
        bool ICollection<ICmp_AnomaliaArchiviazione>.Contains(ICmp_AnomaliaArchiviazione item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_AnomaliaArchiviazione>.CopyTo(ICmp_AnomaliaArchiviazione[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_AnomaliaArchiviazione>.Remove(ICmp_AnomaliaArchiviazione item)
        {
            return base.Remove(item);
        }

        #endregion
        
        #region IEnumerable<ICmp_AnomaliaArchiviazione> Members

        /// <summary>
        /// Explicit members like this one are reached only through a reference typed as the
        /// interface. A call on the class type goes straight to the base members.
        /// </summary>
        IEnumerator<ICmp_AnomaliaArchiviazione> IEnumerable<ICmp_AnomaliaArchiviazione>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion IEnumerable<ICmp_AnomaliaArchiviazione> Members
    }
}
