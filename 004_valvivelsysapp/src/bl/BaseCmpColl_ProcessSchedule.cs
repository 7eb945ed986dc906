/*
 * Exposes a collection of schedule components through the generic IList, ICollection and
 * IEnumerable interfaces for ICmp_ProcessSchedule. Each explicit member forwards straight to the
 * matching BaseCmpColl member and adds no logic of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	[CmpComponentName("ProcessSchedule")]
	public abstract class BaseCmpColl_ProcessSchedule : BaseCmpColl<ICmp_ProcessSchedule>, ICmpColl_ProcessSchedule
	{
		public BaseCmpColl_ProcessSchedule(LogicalDataSource ldsrc) : base(ldsrc) {}

		/// <summary>
		/// Both get and set go to the base indexer, so typed and untyped indexing act on the same
		/// items.
		/// </summary>
		ICmp_ProcessSchedule IList<ICmp_ProcessSchedule>.this[int index] { get { return base[index]; } set { base[index] = value; } }

		int IList<ICmp_ProcessSchedule>.IndexOf(ICmp_ProcessSchedule item) { return base.IndexOf(item); }
		void IList<ICmp_ProcessSchedule>.Insert(int index, ICmp_ProcessSchedule item) { base.Insert(index, item); }
		bool ICollection<ICmp_ProcessSchedule>.Contains(ICmp_ProcessSchedule item) { return base.Contains(item); }
		void ICollection<ICmp_ProcessSchedule>.CopyTo(ICmp_ProcessSchedule[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_ProcessSchedule>.Remove(ICmp_ProcessSchedule item) { return base.Remove(item); }
		IEnumerator<ICmp_ProcessSchedule> IEnumerable<ICmp_ProcessSchedule>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
