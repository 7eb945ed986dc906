/*
 * Abstract typed bases for the collection and enumerator of TblTipologiaStrada components, built
 * like the TblTipoDettaglioUtilizzoImmobile pair. Each generic IList, ICollection and IEnumerator
 * member is implemented explicitly and forwards to BaseCmpColl or BaseCmpEnum, which hold the
 * items and the LogicalDataSource.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using DorroNor.CmpModel;
using DorroNor.Cache;
using DorroNor.Engine;
using DorroNor.Utils;


using priraren.system.itfbl;
using priraren.system.fndal.DalCsComico.core;
using priraren.system.fndal.DalCsComico.pp;
using priraren.system.fndal.DalCsComico.pp.d1;

using ScrivaniaSerialization.DatiPlur;
using ScrivaniaSerialization.DatiPlur.fnModICI;

namespace priraren.system.bl
{
    // ****************************************************
    //
    // CLASS BaseCmpColl_TblTipologiaStrada
    //
    // ****************************************************
	[CmpComponentName("TblTipologiaStrada")]
	public abstract class BaseCmpColl_TblTipologiaStrada : BaseCmpColl<ICmp_TblTipologiaStrada>, ICmpColl_TblTipologiaStrada
	{
		
		/// <summary>
		/// Only hands the data source to BaseCmpColl; no fields are added here.
		/// </summary>
		public BaseCmpColl_TblTipologiaStrada(LogicalDataSource ldsrc) : base(ldsrc)
		{
		} 

 		/// <summary>
 		/// Because these members are explicit, they run only when the object is used as an IList or
 		/// ICollection of ICmp_TblTipologiaStrada.
 		/// </summary>
 		ICmp_TblTipologiaStrada IList<ICmp_TblTipologiaStrada >.this[int index]
        {
            get { return base[index]; }
            set { base[index] = (ICmp_TblTipologiaStrada) value; }
        }
        int IList<ICmp_TblTipologiaStrada>.IndexOf(ICmp_TblTipologiaStrada item)
        {
            return base.IndexOf((ICmp_TblTipologiaStrada) item);
        }
        void IList<ICmp_TblTipologiaStrada >.Insert(int index, ICmp_TblTipologiaStrada item)
        {
            base.Insert(index, (ICmp_TblTipologiaStrada) item);
        }
        bool ICollection<ICmp_TblTipologiaStrada>.Contains(ICmp_TblTipologiaStrada item)
        {
            return base.Contains((ICmp_TblTipologiaStrada) item);
        }
        void ICollection<ICmp_TblTipologiaStrada >.CopyTo(ICmp_TblTipologiaStrada[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        /// <summary>
        /// Returns the base result unchanged; this layer adds no check of its own.
        /// </summary>
        bool ICollection<ICmp_TblTipologiaStrada >.Remove(ICmp_TblTipologiaStrada item)
        {
            return base.Remove((ICmp_TblTipologiaStrada) item);
        }
        /// <summary>
        /// Lets foreach over the generic interface use the base enumerator.
        /// </summary>
        IEnumerator<ICmp_TblTipologiaStrada> IEnumerable<ICmp_TblTipologiaStrada>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    // ****************************************************
    //
    // CLASS BaseCmpEnum_TblTipologiaStrada
    //
    // ****************************************************
	[CmpComponentName("TblTipologiaStrada")]
	public abstract class BaseCmpEnum_TblTipologiaStrada : BaseCmpEnum<ICmp_TblTipologiaStrada>, ICmpEnum_TblTipologiaStrada
	{
        /// <summary>
        /// Two constructors: one works over a CmpStateCollection, the other wraps an existing
        /// non-generic IEnumerator; both forward the data source.
        /// </summary>
        public BaseCmpEnum_TblTipologiaStrada(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public BaseCmpEnum_TblTipologiaStrada(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
	
   		/// <summary>
   		/// Typed Current for generic enumeration, read from base.Current.
   		/// </summary>
   		ICmp_TblTipologiaStrada IEnumerator<ICmp_TblTipologiaStrada>.Current
        {
            get { return base.Current; }
        }

    }

}
