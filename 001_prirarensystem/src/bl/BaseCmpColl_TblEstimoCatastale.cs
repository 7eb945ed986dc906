/*
 * Typed list of estimo catastale components. Every IList, ICollection and IEnumerable member for
 * ICmp_TblEstimoCatastale is implemented explicitly and forwards to the generic BaseCmpColl, so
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
	[CmpComponentName("TblEstimoCatastale")]
	public abstract class BaseCmpColl_TblEstimoCatastale
		: BaseCmpColl<ICmp_TblEstimoCatastale>
		, ICmpColl_TblEstimoCatastale
	{
		/// <summary>
		/// The logical data source goes straight to the base collection; this class adds no state
		/// of its own.
		/// </summary>
		public BaseCmpColl_TblEstimoCatastale(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}
		#region Class 'IList<ICmp_TblEstimoCatastale>' explicit implementation
		/// <summary>
		/// Explicit members are reachable only through an interface-typed reference; through the
		/// class type, callers reach the base members directly, with the same result.
		/// </summary>
		ICmp_TblEstimoCatastale IList<ICmp_TblEstimoCatastale>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}
		int IList<ICmp_TblEstimoCatastale>.IndexOf(ICmp_TblEstimoCatastale item)
		{ return base.IndexOf(item); }

		void IList<ICmp_TblEstimoCatastale>.Insert(int index, ICmp_TblEstimoCatastale item)
		{ base.Insert(index, item); }
		#endregion
		#region Class 'ICollection<ICmp_TblEstimoCatastale>' explicit implementation
		bool ICollection<ICmp_TblEstimoCatastale>.Contains(ICmp_TblEstimoCatastale item)
		{ return base.Contains(item); }

		void ICollection<ICmp_TblEstimoCatastale>.CopyTo(ICmp_TblEstimoCatastale[] array, int arrayIndex)
		{ base.CopyTo(array, arrayIndex); }

		bool ICollection<ICmp_TblEstimoCatastale>.Remove(ICmp_TblEstimoCatastale item)
		{ return base.Remove(item); }
		#endregion
		#region Class 'IEnumerable<ICmp_TblEstimoCatastale>' explicit implementation
		IEnumerator<ICmp_TblEstimoCatastale> IEnumerable<ICmp_TblEstimoCatastale>.GetEnumerator()
		{ return base.GetEnumerator(); }
		#endregion
	}
}
#pragma warning restore 219
