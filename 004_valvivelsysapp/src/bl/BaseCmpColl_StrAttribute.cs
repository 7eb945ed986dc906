/*
 * Typed collection of StrAttribute components built on the generic component collection. The
 * IList, ICollection and IEnumerable members it declares are explicit interface implementations,
 * and each one forwards straight to the matching base member, so storage, range checks and
 * equality come from the base.
 */
namespace valvivel.sysapp.bl {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;

	using DorroNor;
	using DorroNor.CmpModel;

	using valvivel.sysapp.itfbl;

	[CmpComponentName("StrAttribute")]
	public abstract class BaseCmpColl_StrAttribute : BaseCmpColl<ICmp_StrAttribute>, ICmpColl_StrAttribute {
		public BaseCmpColl_StrAttribute(LogicalDataSource ldsrc)
			: base(ldsrc) {
		}


		#region IList<ICmp_StrAttribute>
		/// <summary>
		/// Reached only through an IList&lt;ICmp_StrAttribute&gt; reference. Both get and set use
		/// the base indexer, so an out-of-range index fails in whatever way the base decides.
		/// </summary>
		ICmp_StrAttribute IList<ICmp_StrAttribute>.this[int index] {
			get {
				return base[index];
			}
			set {
				base[index] = value;
			}
		}

		int IList<ICmp_StrAttribute>.IndexOf(ICmp_StrAttribute item) {
			return base.IndexOf(item);
		}
		void IList<ICmp_StrAttribute>.Insert(int index, ICmp_StrAttribute item) {
			base.Insert(index, item);
		}
		#endregion IList<ICmp_StrAttribute>

		#region ICollection<ICmp_StrAttribute>
		bool ICollection<ICmp_StrAttribute>.Contains(ICmp_StrAttribute item) {
			return base.Contains(item);
		}
		void ICollection<ICmp_StrAttribute>.CopyTo(ICmp_StrAttribute[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}
		bool ICollection<ICmp_StrAttribute>.Remove(ICmp_StrAttribute item) {
			return base.Remove(item);
		}
		#endregion ICollection<ICmp_StrAttribute>

		#region IEnmumerable<ICmp_StrAttribute>
		IEnumerator<ICmp_StrAttribute> IEnumerable<ICmp_StrAttribute>.GetEnumerator() {
			return base.GetEnumerator();
		}
		#endregion IEnmumerable<ICmp_StrAttribute>

	}
}
