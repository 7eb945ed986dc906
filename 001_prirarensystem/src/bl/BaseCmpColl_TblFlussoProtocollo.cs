/*
 * Typed list of flusso protocollo components. Every IList, ICollection and IEnumerable member for
 * ICmp_TblFlussoProtocollo is implemented explicitly and forwards to the generic BaseCmpColl, so
 * storage and order stay in the base.
 */
#pragma warning disable 219
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("TblFlussoProtocollo")]
	public abstract class BaseCmpColl_TblFlussoProtocollo
		: BaseCmpColl<ICmp_TblFlussoProtocollo>
		, ICmpColl_TblFlussoProtocollo
	{
		/// <summary>
		/// The logical data source goes straight to the base collection; this class adds no state
		/// of its own.
		/// </summary>
		public BaseCmpColl_TblFlussoProtocollo(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#region Class 'IList<ICmp_TblFlussoProtocollo>' explicit implementation
		/// <summary>
		/// Explicit members are reachable only through an interface-typed reference; through the
		/// class type, callers reach the base members directly, with the same result.
		/// </summary>
		ICmp_TblFlussoProtocollo IList<ICmp_TblFlussoProtocollo>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		int IList<ICmp_TblFlussoProtocollo>.IndexOf(ICmp_TblFlussoProtocollo item)
		{ return base.IndexOf(item); }

		void IList<ICmp_TblFlussoProtocollo>.Insert(int index, ICmp_TblFlussoProtocollo item)
		{ base.Insert(index, item); }
		#endregion
		#region Class 'ICollection<ICmp_TblFlussoProtocollo>' explicit implementation
		bool ICollection<ICmp_TblFlussoProtocollo>.Contains(ICmp_TblFlussoProtocollo item)
		{ return base.Contains(item); }

		void ICollection<ICmp_TblFlussoProtocollo>.CopyTo(ICmp_TblFlussoProtocollo[] array, int arrayIndex)
		{ base.CopyTo(array, arrayIndex); }

		bool ICollection<ICmp_TblFlussoProtocollo>.Remove(ICmp_TblFlussoProtocollo item)
		{ return base.Remove(item); }
		#endregion
		#region Class 'IEnumerable<ICmp_TblFlussoProtocollo>' explicit implementation
		IEnumerator<ICmp_TblFlussoProtocollo> IEnumerable<ICmp_TblFlussoProtocollo>.GetEnumerator()
		{ return base.GetEnumerator(); }
		#endregion
	}
}
#pragma warning restore 219
