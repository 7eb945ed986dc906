/*
 * Provides typed wrappers for a standalone collection of Assicurati components and for an
 * enumerator over them. Both forward to generic base classes and only narrow the list, collection
 * and enumerator members to ICmp_Assicurati through explicit interface implementations.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using DorroNor.CmpModel;
using itfbl = priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("Assicurati")]
	public abstract class BaseCmpColl_Assicurati :
		BaseCmpColl<itfbl.ICmp_Assicurati>,
		itfbl.ICmpColl_Assicurati
	{
		public BaseCmpColl_Assicurati(LogicalDataSource ldsrc) : base (ldsrc)
		{
		}

		itfbl.ICmp_Assicurati IList<itfbl.ICmp_Assicurati>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int IList<itfbl.ICmp_Assicurati>.IndexOf(itfbl.ICmp_Assicurati item)
		{
			return base.IndexOf(item);
		}

		void IList<itfbl.ICmp_Assicurati>.Insert(int index, itfbl.ICmp_Assicurati item)
		{
			base.Insert(index, item);
		}

		bool ICollection<itfbl.ICmp_Assicurati>.Contains(itfbl.ICmp_Assicurati item)
		{
			return base.Contains(item);
		}
				
		void ICollection<itfbl.ICmp_Assicurati>.CopyTo(itfbl.ICmp_Assicurati[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		/// <summary>
		/// Remove returns the base result, which is true only when the base actually removed the
		/// item.
		/// </summary>
		bool ICollection<itfbl.ICmp_Assicurati>.Remove(itfbl.ICmp_Assicurati item)
		{
			return base.Remove(item);
		}
		
		IEnumerator<itfbl.ICmp_Assicurati> IEnumerable<itfbl.ICmp_Assicurati>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}


	/// <summary>
	/// Enumerator over Assicurati components that can start from a CmpStateCollection or wrap an
	/// existing non-generic IEnumerator.
	/// </summary>
	[CmpComponentName("Assicurati")]
	public abstract class BaseCmpEnum_Assicurati : 
		BaseCmpEnum<itfbl.ICmp_Assicurati>,
		itfbl.ICmpEnum_Assicurati
	{
		public BaseCmpEnum_Assicurati(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		public BaseCmpEnum_Assicurati(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		/// <summary>
		/// Current comes from the base enumerator, so whether it is valid before MoveNext or after
		/// the end depends on the base.
		/// </summary>
		itfbl.ICmp_Assicurati IEnumerator<itfbl.ICmp_Assicurati>.Current
		{
			get { return base.Current; }
		}
	}
}
