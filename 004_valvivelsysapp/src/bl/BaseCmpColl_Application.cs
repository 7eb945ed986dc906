/*
 * Abstract typed collection of Application components. Construction, storage and behaviour come
 * from BaseCmpColl<ICmp_Application>. The generic list interfaces required by ICmpColl_Application
 * are met by explicit implementations, each forwarding to the same-named base member.
 */
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;
using System.Collections.Generic;

namespace valvivel.sysapp.bl
{
	// -------------------------------------------------------------------------
	// ---------------------------- COMPONENT-COLLECTION -----------------------
	// -------------------------------------------------------------------------
	[CmpComponentName("Application")]
	public abstract class BaseCmpColl_Application : BaseCmpColl<ICmp_Application>, ICmpColl_Application
	{
		// ------------------------------------------------------------
		public BaseCmpColl_Application(LogicalDataSource ldsrc) : base(ldsrc)
		{

		}

		// ------------------------------------------------------------
		// ----------------- Implementazione ICmpCollList -------------
		// ------------------------------------------------------------
		ICmp_Application IList<ICmp_Application>.this[int index] { get { return base[index]; } set { base[index] = value; } }
		/// <summary>
		/// These members are reachable only through an IList, ICollection or IEnumerable reference
		/// and add no logic. Matching in IndexOf, Contains and Remove, and range checks on Insert,
		/// are exactly those of the base.
		/// </summary>
		int IList<ICmp_Application>.IndexOf(ICmp_Application item) { return base.IndexOf(item); }
		void IList<ICmp_Application>.Insert(int index, ICmp_Application item) { base.Insert(index, item); }
		bool ICollection<ICmp_Application>.Contains(ICmp_Application item) { return base.Contains(item); }
		void ICollection<ICmp_Application>.CopyTo(ICmp_Application[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_Application>.Remove(ICmp_Application item) { return base.Remove(item); }
		IEnumerator<ICmp_Application> IEnumerable<ICmp_Application>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
