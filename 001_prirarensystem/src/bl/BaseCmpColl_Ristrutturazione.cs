/*
 * Exposes a generic collection and enumerator of Ristrutturazione components over the non-generic
 * base collection types, so callers can use the typed list and enumerator interfaces. Every typed
 * member forwards to the matching base member, with a cast on each way out.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.DalModel;
using DorroNor.CmpModel;
using priraren.system.itfbl;


namespace priraren.system.bl
{
	//Component: Ristrutturazione Description: Manutenzione straordinaria (ex Ristrutturazione)
	[CmpComponentName("Ristrutturazione")]
	public abstract class BaseCmpColl_Ristrutturazione : BaseCmpColl<ICmp_Ristrutturazione>, ICmpColl_Ristrutturazione
	{
		public BaseCmpColl_Ristrutturazione(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region ICmpColl_Ristrutturazione memebers
		/// <summary>
		/// The getter casts the object from the base indexer, so an element of another type throws
		/// InvalidCastException; the setter stores the typed item through the base indexer
		/// unchanged.
		/// </summary>
		ICmp_Ristrutturazione IList<ICmp_Ristrutturazione>.this[int index] { get { return (ICmp_Ristrutturazione)this[index]; } set { this[index] = value; } }
		int IList<ICmp_Ristrutturazione>.IndexOf(ICmp_Ristrutturazione item) { return IndexOf(item); }
		void IList<ICmp_Ristrutturazione>.Insert(int index, ICmp_Ristrutturazione item) { Insert(index, item); }
		bool ICollection<ICmp_Ristrutturazione>.Contains(ICmp_Ristrutturazione item) { return Contains(item); }
		/// <summary>
		/// Calls base.CopyTo explicitly, so the copy goes to the base class's implementation.
		/// </summary>
		void ICollection<ICmp_Ristrutturazione>.CopyTo(ICmp_Ristrutturazione[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_Ristrutturazione>.Remove(ICmp_Ristrutturazione item) { return Remove(item); }
		/// <summary>
		/// The cast succeeds only when the enumerator returned by GetEnumerator also implements the
		/// typed enumerator interface, as BaseCmpEnum_Ristrutturazione does.
		/// </summary>
		IEnumerator<ICmp_Ristrutturazione> IEnumerable<ICmp_Ristrutturazione>.GetEnumerator() { return (IEnumerator<ICmp_Ristrutturazione>)GetEnumerator(); }
		#endregion
	}

	//Component: Ristrutturazione Description: Manutenzione straordinaria (ex Ristrutturazione)
	[CmpComponentName("Ristrutturazione")]
	public abstract class BaseCmpEnum_Ristrutturazione : BaseCmpEnum<ICmp_Ristrutturazione>, ICmpEnum_Ristrutturazione
	{
		public BaseCmpEnum_Ristrutturazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_Ristrutturazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		#region ICmpEnum_Ristrutturazione members
		/// <summary>
		/// Casts the base Current on each read, so a non-Ristrutturazione element throws at that
		/// point rather than when it is stored.
		/// </summary>
		ICmp_Ristrutturazione IEnumerator<ICmp_Ristrutturazione>.Current { get { return (ICmp_Ristrutturazione)Current; } }
		#endregion
	}
}
