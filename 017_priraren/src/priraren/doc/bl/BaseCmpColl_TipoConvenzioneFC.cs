/*
 * Typed collection base for TipoConvenzioneFC components. Storage and behaviour come from the
 * generic BaseCmpColl, and this class adds explicit IList and ICollection implementations, each of
 * which forwards straight to the matching base member. Because they are explicit, they are reached
 * only through an IList<ICmp_TipoConvenzioneFC> or ICollection<ICmp_TipoConvenzioneFC> reference.
 * A call made on the class type resolves to the base members directly. The class is abstract, so a
 * concrete subclass builds the instances over the LogicalDataSource given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Dal;
using priraren.doc.itfbl;
using SlcTools.Vin;

namespace priraren.doc.bl
{    
    [CmpComponentName("TipoConvenzioneFC")]
    public abstract class BaseCmpColl_TipoConvenzioneFC
        : BaseCmpColl<ICmp_TipoConvenzioneFC>
        , ICmpColl_TipoConvenzioneFC
        , IList<ICmp_TipoConvenzioneFC>
    {
        /// <summary>
        /// Passes the data source to the base collection; this class declares no fields of its own.
        /// </summary>
        public BaseCmpColl_TipoConvenzioneFC(LogicalDataSource ldsrc)
            : base(ldsrc)
        { }

        #region Members

        /// <summary>
        /// A component of the collection
        /// </summary>
        /// <param name="index">The index value</param>
        /// <returns>The element at the specified index</returns>
         ICmp_TipoConvenzioneFC IList<ICmp_TipoConvenzioneFC>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

         /// <summary>
         /// The explicit members below add no checks of their own, so any bounds, null or duplicate
         /// handling is whatever the base collection does.
         /// </summary>
         int IList<priraren.doc.itfbl.ICmp_TipoConvenzioneFC>.IndexOf(priraren.doc.itfbl.ICmp_TipoConvenzioneFC item)
         {
             return base.IndexOf(item);
         }

         void IList<priraren.doc.itfbl.ICmp_TipoConvenzioneFC>.Insert(int index, priraren.doc.itfbl.ICmp_TipoConvenzioneFC item)
         {
             base.Insert(index, item);
         }

         bool ICollection<priraren.doc.itfbl.ICmp_TipoConvenzioneFC>.Contains(priraren.doc.itfbl.ICmp_TipoConvenzioneFC item)
         {
             return base.Contains(item);
         }

         void ICollection<priraren.doc.itfbl.ICmp_TipoConvenzioneFC>.CopyTo(priraren.doc.itfbl.ICmp_TipoConvenzioneFC[] array, int arrayIndex)
         {
             base.CopyTo(array, arrayIndex);
         }

         bool ICollection<priraren.doc.itfbl.ICmp_TipoConvenzioneFC>.Remove(priraren.doc.itfbl.ICmp_TipoConvenzioneFC item)
         {
             return base.Remove(item);
         }

         IEnumerator<priraren.doc.itfbl.ICmp_TipoConvenzioneFC> IEnumerable<priraren.doc.itfbl.ICmp_TipoConvenzioneFC>.GetEnumerator()
         {
             return base.GetEnumerator();
         }


        #endregion
    }
}
