/*
 * Gives the collection of TblInteresseLegalePeriodo components, built over a LogicalDataSource,
 * the typed IList, ICollection and IEnumerable members that ICmpColl_TblInteresseLegalePeriodo
 * requires. Each explicit interface member passes its arguments straight to the member of the same
 * name on the class. Storage, lookup and enumeration therefore stay in that inherited logic, and
 * this partial class adds no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;

using DorroNor.Attributi;
using DorroNor.Utilita;
using DorroNor.BL.Comp;
using DorroNor.CmpModel;
using SlcMagic.DeepComp;

using priraren.system.db;
using priraren.system.dalfactory;
using priraren.system;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentName("TblInteresseLegalePeriodo")]
	public abstract partial class BaseCmpColl_TblInteresseLegalePeriodo : BaseCmpColl<ICmp_TblInteresseLegalePeriodo>, ICmpColl_TblInteresseLegalePeriodo
	{
	    public BaseCmpColl_TblInteresseLegalePeriodo(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region IList<TCmpTblInteresseLegalePeriodo> Members

		/// <summary>
		/// Inside an explicit implementation, this[index] resolves to the class's own indexer and
		/// not to this one, so the call does not recurse. Range checks on index come from that
		/// indexer.
		/// </summary>
		ICmp_TblInteresseLegalePeriodo IList<ICmp_TblInteresseLegalePeriodo>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<ICmp_TblInteresseLegalePeriodo>.IndexOf(ICmp_TblInteresseLegalePeriodo item)
		{
			return IndexOf(item);
		}

		void IList<ICmp_TblInteresseLegalePeriodo>.Insert(Int32 index, ICmp_TblInteresseLegalePeriodo item)
		{
			Insert(index, item);
		}

		#endregion
	
		#region ICollection<TCmpTblInteresseLegalePeriodo> Members

		/// <summary>
		/// Contains, CopyTo and Remove pass the item or target array through unchanged, so
		/// equality, duplicate and bounds rules are those of the members they forward to.
		/// </summary>
		bool ICollection<ICmp_TblInteresseLegalePeriodo>.Contains(ICmp_TblInteresseLegalePeriodo item)
		{
			return Contains(item);
		}

		void ICollection<ICmp_TblInteresseLegalePeriodo>.CopyTo(ICmp_TblInteresseLegalePeriodo[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_TblInteresseLegalePeriodo>.Remove(ICmp_TblInteresseLegalePeriodo item)
		{
			return Remove(item);
		}

		#endregion


		#region IEnumerable<ICmp_TblInteresseLegalePeriodo> Members
		
		IEnumerator<ICmp_TblInteresseLegalePeriodo> IEnumerable<ICmp_TblInteresseLegalePeriodo>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}

}
