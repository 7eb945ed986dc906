/*
 * Abstract typed collection of EvtDesc components. It takes its storage and behaviour from
 * BaseCmpColl<ICmp_EvtDesc> and meets the generic list interfaces of ICmpColl_EvtDesc through
 * explicit implementations, each forwarding to the same-named base member.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	// -------------------------------------------------------------------------
	// ---------------------------- COMPONENT-COLLECTION -----------------------
	// -------------------------------------------------------------------------
	[CmpComponentName("EvtDesc")]
	public abstract class BaseCmpColl_EvtDesc : BaseCmpColl<ICmp_EvtDesc>, ICmpColl_EvtDesc
	{
		// ------------------------------------------------------------
		public BaseCmpColl_EvtDesc(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		// ------------------------------------------------------------
		// ----------------- Implementazione ICmpCollList -------------
		// ------------------------------------------------------------
		ICmp_EvtDesc IList<ICmp_EvtDesc>.this[int index] { get { return base[index]; } set { base[index] = value; } }
		/// <summary>
		/// These members are reachable only through an interface reference and add no logic. How
		/// IndexOf, Contains and Remove match items, and how Insert checks its index, are decided
		/// by the base.
		/// </summary>
		int IList<ICmp_EvtDesc>.IndexOf(ICmp_EvtDesc item) { return base.IndexOf(item); }
		void IList<ICmp_EvtDesc>.Insert(int index, ICmp_EvtDesc item) { base.Insert(index, item); }
		bool ICollection<ICmp_EvtDesc>.Contains(ICmp_EvtDesc item) { return base.Contains(item); }
		void ICollection<ICmp_EvtDesc>.CopyTo(ICmp_EvtDesc[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_EvtDesc>.Remove(ICmp_EvtDesc item) { return base.Remove(item); }
		IEnumerator<ICmp_EvtDesc> IEnumerable<ICmp_EvtDesc>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
