/*
 * Gives a collection of TblRegione components the typed IList, ICollection and IEnumerable members
 * its interface asks for, each forwarding to the same-named member of BaseCmpColl. The class adds
 * no state or checks of its own.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	[CmpComponentName("TblRegione")]
	public abstract class BaseCmpColl_TblRegione : BaseCmpColl<itfbl.ICmp_TblRegione>, itfbl.ICmpColl_TblRegione
	{
		public BaseCmpColl_TblRegione(LogicalDataSource ldsrc): base(ldsrc)
		{
		}


		itfbl.ICmp_TblRegione IList<itfbl.ICmp_TblRegione>.this[int index]
		{
			get  { return base[index]; }
			set  { base[index] = value; }
		}

		int   IList<itfbl.ICmp_TblRegione>.IndexOf(itfbl.ICmp_TblRegione item) { return base.IndexOf(item); }

		void  IList<itfbl.ICmp_TblRegione>.Insert(int index, itfbl.ICmp_TblRegione item) { base.Insert(index, item); }

		bool  ICollection<itfbl.ICmp_TblRegione>.Contains(itfbl.ICmp_TblRegione item) { return base.Contains(item); }

		void  ICollection<itfbl.ICmp_TblRegione>.CopyTo(itfbl.ICmp_TblRegione[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

		bool  ICollection<itfbl.ICmp_TblRegione>.Remove(itfbl.ICmp_TblRegione item) { return base.Remove(item); }

		/// <summary>
		/// Enumeration through the typed interface returns the base enumerator as it is.
		/// </summary>
		IEnumerator<itfbl.ICmp_TblRegione>  IEnumerable<itfbl.ICmp_TblRegione>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
