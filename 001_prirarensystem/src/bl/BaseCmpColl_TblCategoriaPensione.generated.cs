/*
 * Abstract collection type for TblCategoriaPensione components, built on BaseCmpColl with the
 * LogicalDataSource given at construction. The explicit IList, ICollection and IEnumerable members
 * only forward to the inherited members of the same name, so typed interface access and class
 * access share one implementation.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl {
	#region class BaseCmpColl_TblCategoriaPensione
	///<summary>
	/// Abstract <c>BaseCmpColl_TblCategoriaPensione</c> class
	///</summary>
	///<remarks>Stub for collection of <c>priraren.system.itfbl.ICmp_TblCategoriaPensione</c> components</remarks>
	[CmpComponentName("TblCategoriaPensione")]
	public abstract class BaseCmpColl_TblCategoriaPensione : BaseCmpColl<priraren.system.itfbl.ICmp_TblCategoriaPensione>, priraren.system.itfbl.ICmpColl_TblCategoriaPensione {

		#region constructors
		/// <summary>
		/// Hands the data source to BaseCmpColl; no extra fields are kept here.
		/// </summary>
		public BaseCmpColl_TblCategoriaPensione(LogicalDataSource ldsrc) : base(ldsrc) {}
		#endregion constructors

		#region IList<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members
		/// <summary>
		/// this[index] here binds to the inherited class indexer, not to this explicit member, so
		/// get and set forward without recursion.
		/// </summary>
		priraren.system.itfbl.ICmp_TblCategoriaPensione IList<priraren.system.itfbl.ICmp_TblCategoriaPensione>.this[int index] {
			get { return this[index]; }
			set { this[index] = value; }
		}
		int IList<priraren.system.itfbl.ICmp_TblCategoriaPensione>.IndexOf(priraren.system.itfbl.ICmp_TblCategoriaPensione item) {
			return IndexOf(item);
		}
		void IList<priraren.system.itfbl.ICmp_TblCategoriaPensione>.Insert(int index, priraren.system.itfbl.ICmp_TblCategoriaPensione item) {
			Insert(index, item);
		}
		#endregion IList<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members

		#region ICollection<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members
		bool ICollection<priraren.system.itfbl.ICmp_TblCategoriaPensione>.Contains(priraren.system.itfbl.ICmp_TblCategoriaPensione item) {
			return Contains(item);
		}
		void ICollection<priraren.system.itfbl.ICmp_TblCategoriaPensione>.CopyTo(priraren.system.itfbl.ICmp_TblCategoriaPensione[] array, int arrayIndex) {
			CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// Passes through the inherited Remove result unchanged.
		/// </summary>
		bool ICollection<priraren.system.itfbl.ICmp_TblCategoriaPensione>.Remove(priraren.system.itfbl.ICmp_TblCategoriaPensione item) {
			return Remove(item);
		}
		#endregion ICollection<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members

		#region IEnumerable<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members
		IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaPensione> IEnumerable<priraren.system.itfbl.ICmp_TblCategoriaPensione>.GetEnumerator() {
			return GetEnumerator();
		}
		#endregion IEnumerable<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members
	}
	#endregion class BaseCmpColl_TblCategoriaPensione
}
