/*
 * Gives BaseCmpColl<ICmp_TblUniversita> the typed list interfaces of ICmpColl_TblUniversita. Each
 * explicit IList, ICollection and IEnumerable member forwards to the base member of the same name,
 * so storage, search and enumeration all live in the base class.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;
using SlcSys.BusinessLogic;
using System;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl {
	
	[
	CmpComponentName("TblUniversita")
	]
	public abstract class BaseCmpColl_TblUniversita : BaseCmpColl<ICmp_TblUniversita>, ICmpColl_TblUniversita {
		
		/// <summary>
		/// Keeps no state of its own; the data source goes to the base unchanged.
		/// </summary>
		public BaseCmpColl_TblUniversita(LogicalDataSource ldsrc) : base(ldsrc) {
		}
		
		//Implement IList
		ICmp_TblUniversita IList<ICmp_TblUniversita>.this[int index] {
			// Explicit members like this one can be reached only through an interface-typed
			// reference, never through the class type itself.
			get { return base[index]; }
			set { base[index] = value; }
		}
		
		//Implement IList
		int IList<ICmp_TblUniversita>.IndexOf(ICmp_TblUniversita item) {
			return base.IndexOf(item);
		}
		
		//Implement IList
		void IList<ICmp_TblUniversita>.Insert(int index, ICmp_TblUniversita item) {
			base.Insert(index, item);
		}
		
		//Implement ICollection
		bool ICollection<ICmp_TblUniversita>.Contains(ICmp_TblUniversita item) {
			return base.Contains(item);
		}
		
		//Implement ICollection
		void ICollection<ICmp_TblUniversita>.CopyTo(ICmp_TblUniversita[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}
		
		//Implement ICollection
		bool ICollection<ICmp_TblUniversita>.Remove(ICmp_TblUniversita item) {
			return base.Remove(item);
		}
		
		//Implement IEnumerable
		IEnumerator<ICmp_TblUniversita> IEnumerable<ICmp_TblUniversita>.GetEnumerator() {
			return base.GetEnumerator();
		}
	}
}
