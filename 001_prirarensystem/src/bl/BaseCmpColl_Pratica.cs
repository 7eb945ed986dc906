/*
 * Exposes a top-level, non-child set of Pratica components through the typed IList, ICollection
 * and IEnumerable interfaces. Each member forwards to the generic base collection, which is built
 * from a data source alone.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// The component name is given explicitly here. The child collections instead name their mapped
	/// component.
	/// </summary>
	[CmpComponentName("Pratica")]
	public abstract class BaseCmpColl_Pratica : BaseCmpColl<itfbl.ICmp_Pratica>, itfbl.ICmpColl_Pratica
	{
		public BaseCmpColl_Pratica(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region Implementazione di IList_Pratica
		itfbl.ICmp_Pratica IList<itfbl.ICmp_Pratica>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<itfbl.ICmp_Pratica>.IndexOf(itfbl.ICmp_Pratica item)
		{
			return IndexOf(item);
		}

		void IList<itfbl.ICmp_Pratica>.Insert(int index, itfbl.ICmp_Pratica item)
		{
			Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection_Pratica
		bool ICollection<itfbl.ICmp_Pratica>.Contains(itfbl.ICmp_Pratica item)
		{
			return Contains(item);
		}

		void ICollection<itfbl.ICmp_Pratica>.CopyTo(itfbl.ICmp_Pratica[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// This class remaps Remove but not Add, the reverse of the child collections. Add through
		/// the interface is therefore served by the base.
		/// </summary>
		bool ICollection<itfbl.ICmp_Pratica>.Remove(itfbl.ICmp_Pratica item)
		{
			return Remove(item);
		}
		#endregion

		#region Implementazione di IEnumerable_Pratica
		IEnumerator<itfbl.ICmp_Pratica> IEnumerable<itfbl.ICmp_Pratica>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}
}
