/*
 * Abstract typed collection of ICmp_Postazione items over a LogicalDataSource, built on
 * BaseCmpColl. Each explicit IList, ICollection and IEnumerable member forwards to the matching
 * base member, so callers holding the generic interfaces reach the same storage as callers of the
 * base class.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections.Generic;
	
	using DorroNor;
	using DorroNor.CmpModel;	
	
	using ScrivaniaSerialization.DatiPlur.fnSystem;	

	/// <summary>
	/// Generated (2024/09/13 12:56:19) BaseCmpColl PPC Component (Postazione) for FnSystem package (system)
	/// </summary>
	[CmpComponentName("Postazione")]
	public abstract class BaseCmpColl_Postazione : BaseCmpColl<itfbl.ICmp_Postazione>, itfbl.ICmpColl_Postazione
	{
		/// <summary>
		/// Hands the data source straight to the base collection; this class keeps no state of its
		/// own.
		/// </summary>
		public BaseCmpColl_Postazione(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		/// <summary>
		/// Reached only through an IList&lt;ICmp_Postazione&gt; reference; index range handling is
		/// the base indexer's.
		/// </summary>
		itfbl.ICmp_Postazione IList<itfbl.ICmp_Postazione>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int IList<itfbl.ICmp_Postazione>.IndexOf(itfbl.ICmp_Postazione item)
		{
			return base.IndexOf(item);
		}

		void IList<itfbl.ICmp_Postazione>.Insert(int index, itfbl.ICmp_Postazione item)
		{
			base.Insert(index, item);
		}

		bool ICollection<itfbl.ICmp_Postazione>.Contains(itfbl.ICmp_Postazione item)
		{
			return base.Contains(item);
		}

		void ICollection<itfbl.ICmp_Postazione>.CopyTo(itfbl.ICmp_Postazione[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<itfbl.ICmp_Postazione>.Remove(itfbl.ICmp_Postazione item)
		{
			return base.Remove(item);
		}

		IEnumerator<itfbl.ICmp_Postazione> IEnumerable<itfbl.ICmp_Postazione>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

	}
}
