/*
 * Exposes the DocumentoDichiarazione collection through the typed IList and ICollection members of
 * its interface. Each member forwards to the matching member inherited from BaseCmpColl, so items
 * live in one store and the typed interface adds no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using System.Linq.Expressions;

namespace priraren.storico.bl
{
	//*****************************************
	#region ================= DocumentoDichiarazione

	// #######################################
	// ### BaseCmpColl_DocumentoDichiarazione ###
	// #######################################

	[CmpComponentName("DocumentoDichiarazione")]
	public abstract class BaseCmpColl_DocumentoDichiarazione : BaseCmpColl<itfbl.ICmp_DocumentoDichiarazione>, itfbl.ICmpColl_DocumentoDichiarazione
	{

		// ------------ Costruttore ------------
		public BaseCmpColl_DocumentoDichiarazione(LogicalDataSource ldsrc) : base(ldsrc) { }


        /// <summary>
        /// The explicit indexer lets callers of the typed interface read and replace items by
        /// position. Range checks are whatever the base indexer applies.
        /// </summary>
        itfbl.ICmp_DocumentoDichiarazione IList<itfbl.ICmp_DocumentoDichiarazione>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<itfbl.ICmp_DocumentoDichiarazione>.IndexOf(itfbl.ICmp_DocumentoDichiarazione item)
        {
            return base.IndexOf(item);
        }

        void IList<itfbl.ICmp_DocumentoDichiarazione>.Insert(int index, itfbl.ICmp_DocumentoDichiarazione item)
        {
            base.Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_DocumentoDichiarazione>.Contains(itfbl.ICmp_DocumentoDichiarazione item)
        {
            return base.Contains(item);
        }

        void ICollection<itfbl.ICmp_DocumentoDichiarazione>.CopyTo(itfbl.ICmp_DocumentoDichiarazione[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// The base result is returned unchanged, so a false from the base reaches the typed caller
        /// as it is.
        /// </summary>
        bool ICollection<itfbl.ICmp_DocumentoDichiarazione>.Remove(itfbl.ICmp_DocumentoDichiarazione item)
        {
            return base.Remove(item);
        }

        /// <summary>
        /// Returns the base enumerator directly, so enumerating through the typed interface walks
        /// the same items, in the same order, as the base.
        /// </summary>
        IEnumerator<itfbl.ICmp_DocumentoDichiarazione> IEnumerable<itfbl.ICmp_DocumentoDichiarazione>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

	}	// END class BaseCmpColl_DocumentoDichiarazione

	#endregion  // ================= DocumentoDichiarazione
	//*****************************************

}   // namespace priraren.storico.bl
