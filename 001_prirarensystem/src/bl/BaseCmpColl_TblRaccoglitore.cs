/*
 * Gives a collection of TblRaccoglitore components the typed IList, ICollection and IEnumerable
 * members its interface asks for. Each one is an explicit interface member that forwards to the
 * same-named member of BaseCmpColl. The class keeps no state of its own and leaves the concrete
 * collection to subclasses.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	[CmpComponentName("TblRaccoglitore")]
	public abstract class BaseCmpColl_TblRaccoglitore : BaseCmpColl<itfbl.ICmp_TblRaccoglitore>, itfbl.ICmpColl_TblRaccoglitore
	{
		public BaseCmpColl_TblRaccoglitore(LogicalDataSource ldsrc): base(ldsrc)
		{
		}


		/// <summary>
		/// Both get and set go through the base indexer, so range checks and write rules for an
		/// index are whatever BaseCmpColl does.
		/// </summary>
		itfbl.ICmp_TblRaccoglitore IList<itfbl.ICmp_TblRaccoglitore>.this[int index]
		{
			get  { return base[index]; }
			set  { base[index] = value; }
		}

		int   IList<itfbl.ICmp_TblRaccoglitore>.IndexOf(itfbl.ICmp_TblRaccoglitore item) { return base.IndexOf(item); }

		void  IList<itfbl.ICmp_TblRaccoglitore>.Insert(int index, itfbl.ICmp_TblRaccoglitore item) { base.Insert(index, item); }

		bool  ICollection<itfbl.ICmp_TblRaccoglitore>.Contains(itfbl.ICmp_TblRaccoglitore item) { return base.Contains(item); }

		void  ICollection<itfbl.ICmp_TblRaccoglitore>.CopyTo(itfbl.ICmp_TblRaccoglitore[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

		bool  ICollection<itfbl.ICmp_TblRaccoglitore>.Remove(itfbl.ICmp_TblRaccoglitore item) { return base.Remove(item); }

		IEnumerator<itfbl.ICmp_TblRaccoglitore>  IEnumerable<itfbl.ICmp_TblRaccoglitore>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
