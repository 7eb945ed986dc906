/*
 * Gives the base collection of document-class components the typed IList, ICollection and
 * IEnumerable members of ICmpColl_TblDocumentaleClassi. Each explicit member passes the same
 * index, item, array or offset to the base member of the same name and returns its result, so all
 * storage and checks stay in the base class.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.doc.itfbl;
using System.Collections;
using DorroNor.Engine;
using System.Data.Common;

namespace priraren.doc.bl // $CMP_BLNSPACE$
{
    /// <remarks>Tabella in cui sono memorizzate tutte le classi documentali base. Esempi: 1 Fatture Emesse, 2 Fatture Acquisto, 3 Corrispettivi, ecc.. </remarks>
	[DorroNor.CmpModel.CmpComponentNameAttribute("TblDocumentaleClassi")]
	
	public abstract class BaseCmpColl_TblDocumentaleClassi : DorroNor.CmpModel.BaseCmpColl<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>, priraren.doc.itfbl.ICmpColl_TblDocumentaleClassi
	{
        #region Gestione chiamate indicizzate

		//costruttore
		public BaseCmpColl_TblDocumentaleClassi(DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc)
		{
		}
				
		/// <summary>
		/// Explicit indexer: a get or set at index i reads or writes base[i], with the base's range
		/// checks.
		/// </summary>
		priraren.doc.itfbl.ICmp_TblDocumentaleClassi System.Collections.Generic.IList<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.this[int index]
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

		/// <summary>
		/// The result is whatever the base returns; this layer adds no search of its own.
		/// </summary>
		int System.Collections.Generic.IList<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.IndexOf(priraren.doc.itfbl.ICmp_TblDocumentaleClassi item)
        {
            return base.IndexOf(item);
        }
        void System.Collections.Generic.IList<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.Insert(int index, priraren.doc.itfbl.ICmp_TblDocumentaleClassi item)
        {
            base.Insert(index, item);
        }
        bool System.Collections.Generic.ICollection<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.Contains(priraren.doc.itfbl.ICmp_TblDocumentaleClassi item)
        {
           return base.Contains(item);
        }
        /// <summary>
        /// The array and start offset pass through unchanged, so space and argument checks are
        /// those of the base.
        /// </summary>
        void System.Collections.Generic.ICollection<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.CopyTo(priraren.doc.itfbl.ICmp_TblDocumentaleClassi[] array, int arrayIndex)
        {
           base.CopyTo(array, arrayIndex);
        }
        bool System.Collections.Generic.ICollection<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.Remove(priraren.doc.itfbl.ICmp_TblDocumentaleClassi item)
        {
            return base.Remove(item);
        }
        /// <summary>
        /// Returns the base enumerator typed for this interface, so foreach over the interface
        /// walks the base items.
        /// </summary>
        System.Collections.Generic.IEnumerator<priraren.doc.itfbl.ICmp_TblDocumentaleClassi> System.Collections.Generic.IEnumerable<priraren.doc.itfbl.ICmp_TblDocumentaleClassi>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion

	}
}
