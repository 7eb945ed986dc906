/*
 * Abstract collection type for TblCategoriaCatastale components, tied to the LogicalDataSource
 * given at construction. Each explicit IList, ICollection and IEnumerable member forwards to the
 * member of the same name inherited from BaseCmpColl. Callers that use the typed interface and
 * callers that use the class therefore reach the same storage and the same behaviour.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl {
	#region class BaseCmpColl_TblCategoriaCatastale
	///<summary>
	/// Abstract <c>BaseCmpColl_TblCategoriaCatastale</c> class
	///</summary>
	///<remarks>Stub for collection of <c>priraren.system.itfbl.ICmp_TblCategoriaCatastale</c> components</remarks>
	[CmpComponentName("TblCategoriaCatastale")]
	public abstract class BaseCmpColl_TblCategoriaCatastale : BaseCmpColl<priraren.system.itfbl.ICmp_TblCategoriaCatastale>, priraren.system.itfbl.ICmpColl_TblCategoriaCatastale {

		#region constructors
		/// <summary>
		/// Passes the data source straight to BaseCmpColl; this class adds no state of its own.
		/// </summary>
		public BaseCmpColl_TblCategoriaCatastale(LogicalDataSource ldsrc) : base(ldsrc) {}
		#endregion constructors

		#region IList<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members
		/// <summary>
		/// Inside an explicit interface implementation, this[index] resolves to the class indexer
		/// inherited from BaseCmpColl and not back to this member, so the getter and setter do not
		/// recurse. The same holds for every forwarder below.
		/// </summary>
		priraren.system.itfbl.ICmp_TblCategoriaCatastale IList<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.this[int index] {
			get { return this[index]; }
			set { this[index] = value; }
		}
		int IList<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.IndexOf(priraren.system.itfbl.ICmp_TblCategoriaCatastale item) {
			return IndexOf(item);
		}
		void IList<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.Insert(int index, priraren.system.itfbl.ICmp_TblCategoriaCatastale item) {
			Insert(index, item);
		}
		#endregion IList<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members

		#region ICollection<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members
		bool ICollection<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.Contains(priraren.system.itfbl.ICmp_TblCategoriaCatastale item) {
			return Contains(item);
		}
		void ICollection<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.CopyTo(priraren.system.itfbl.ICmp_TblCategoriaCatastale[] array, int arrayIndex) {
			CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// Returns whatever the inherited Remove reports, unchanged, so interface callers see the
		/// same result as class callers.
		/// </summary>
		bool ICollection<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.Remove(priraren.system.itfbl.ICmp_TblCategoriaCatastale item) {
			return Remove(item);
		}
		#endregion ICollection<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members

		#region IEnumerable<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members
		IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaCatastale> IEnumerable<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.GetEnumerator() {
			return GetEnumerator();
		}
		#endregion IEnumerable<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members
	}
	#endregion class BaseCmpColl_TblCategoriaCatastale
}
