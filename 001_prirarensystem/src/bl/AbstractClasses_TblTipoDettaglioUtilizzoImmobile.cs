/*
 * Abstract typed bases for the collection and enumerator of TblTipoDettaglioUtilizzoImmobile
 * components. BaseCmpColl_TblTipoDettaglioUtilizzoImmobile meets the generic IList and ICollection
 * contracts for ICmp_TblTipoDettaglioUtilizzoImmobile by forwarding each member to the matching
 * BaseCmpColl member. BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile does the same for the generic
 * Current. Both pass the LogicalDataSource to the base unchanged, so all items and data-source
 * state live in the inherited classes.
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
    // CLASS BaseCmpColl_TblTipoDettaglioUtilizzoImmobile
    //
    // ****************************************************
	[CmpComponentName("TblTipoDettaglioUtilizzoImmobile")]
	public abstract class BaseCmpColl_TblTipoDettaglioUtilizzoImmobile : BaseCmpColl<ICmp_TblTipoDettaglioUtilizzoImmobile>, ICmpColl_TblTipoDettaglioUtilizzoImmobile
	{
		
		/// <summary>
		/// Hands the data source straight to BaseCmpColl; the class adds no state of its own.
		/// </summary>
		public BaseCmpColl_TblTipoDettaglioUtilizzoImmobile(LogicalDataSource ldsrc) : base(ldsrc)
		{
		} 

 		/// <summary>
 		/// Explicit interface members run only through an IList or ICollection reference; code that
 		/// holds the class type calls the BaseCmpColl members directly.
 		/// </summary>
 		ICmp_TblTipoDettaglioUtilizzoImmobile IList<ICmp_TblTipoDettaglioUtilizzoImmobile >.this[int index]
        {
            get { return base[index]; }
            set { base[index] = (ICmp_TblTipoDettaglioUtilizzoImmobile) value; }
        }
        int IList<ICmp_TblTipoDettaglioUtilizzoImmobile>.IndexOf(ICmp_TblTipoDettaglioUtilizzoImmobile item)
        {
            return base.IndexOf((ICmp_TblTipoDettaglioUtilizzoImmobile) item);
        }
        void IList<ICmp_TblTipoDettaglioUtilizzoImmobile >.Insert(int index, ICmp_TblTipoDettaglioUtilizzoImmobile item)
        {
            base.Insert(index, (ICmp_TblTipoDettaglioUtilizzoImmobile) item);
        }
        bool ICollection<ICmp_TblTipoDettaglioUtilizzoImmobile>.Contains(ICmp_TblTipoDettaglioUtilizzoImmobile item)
        {
            return base.Contains((ICmp_TblTipoDettaglioUtilizzoImmobile) item);
        }
        /// <summary>
        /// Copies through the base with no cast, since the array already has the element type.
        /// </summary>
        void ICollection<ICmp_TblTipoDettaglioUtilizzoImmobile >.CopyTo(ICmp_TblTipoDettaglioUtilizzoImmobile[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        /// <summary>
        /// Returns the base result unchanged; this layer adds no check of its own.
        /// </summary>
        bool ICollection<ICmp_TblTipoDettaglioUtilizzoImmobile >.Remove(ICmp_TblTipoDettaglioUtilizzoImmobile item)
        {
            return base.Remove((ICmp_TblTipoDettaglioUtilizzoImmobile) item);
        }
        IEnumerator<ICmp_TblTipoDettaglioUtilizzoImmobile> IEnumerable<ICmp_TblTipoDettaglioUtilizzoImmobile>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    // ****************************************************
    //
    // CLASS BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile
    //
    // ****************************************************
	[CmpComponentName("TblTipoDettaglioUtilizzoImmobile")]
	public abstract class BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile : BaseCmpEnum<ICmp_TblTipoDettaglioUtilizzoImmobile>, ICmpEnum_TblTipoDettaglioUtilizzoImmobile
	{
        /// <summary>
        /// Builds the enumerator over a CmpStateCollection; the overload below wraps an existing
        /// non-generic IEnumerator instead, and both forward the data source.
        /// </summary>
        public BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
	
   		/// <summary>
   		/// Gives generic enumeration its typed item by returning base.Current.
   		/// </summary>
   		ICmp_TblTipoDettaglioUtilizzoImmobile IEnumerator<ICmp_TblTipoDettaglioUtilizzoImmobile>.Current
        {
            get { return base.Current; }
        }

    }

}
