/*
 * Gives BaseCmpColl<ICmp_TblValidatore> the typed list interfaces of ICmpColl_TblValidatore. Each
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
	CmpComponentName("TblValidatore")
	]
	public abstract class BaseCmpColl_TblValidatore : BaseCmpColl<ICmp_TblValidatore>, ICmpColl_TblValidatore {
		
		/// <summary>
		/// Keeps no state of its own; the data source goes to the base unchanged.
		/// </summary>
		public BaseCmpColl_TblValidatore(LogicalDataSource ldsrc) : base(ldsrc) {
		}
		
		//Implement IList
		ICmp_TblValidatore IList<ICmp_TblValidatore>.this[int index] {
			// Explicit members like this one can be reached only through an interface-typed
			// reference, never through the class type itself.
			get { return base[index]; }
			set { base[index] = value; }
		}
		
		//Implement IList
		int IList<ICmp_TblValidatore>.IndexOf(ICmp_TblValidatore item) {
			return base.IndexOf(item);
		}
		
		//Implement IList
		void IList<ICmp_TblValidatore>.Insert(int index, ICmp_TblValidatore item) {
			base.Insert(index, item);
		}
		
		//Implement ICollection
		bool ICollection<ICmp_TblValidatore>.Contains(ICmp_TblValidatore item) {
			return base.Contains(item);
		}
		
		//Implement ICollection
		void ICollection<ICmp_TblValidatore>.CopyTo(ICmp_TblValidatore[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}
		
		//Implement ICollection
		bool ICollection<ICmp_TblValidatore>.Remove(ICmp_TblValidatore item) {
			return base.Remove(item);
		}
		
		//Implement IEnumerable
		IEnumerator<ICmp_TblValidatore> IEnumerable<ICmp_TblValidatore>.GetEnumerator() {
			return base.GetEnumerator();
		}
	}
}
