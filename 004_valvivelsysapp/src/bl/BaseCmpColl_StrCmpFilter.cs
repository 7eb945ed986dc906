/*
 * Typed collection of StrCmpFilter components on top of the generic component collection, with the
 * same shape as the StrAttribute collection. Each explicitly implemented IList, ICollection and
 * IEnumerable member forwards unchanged to its base counterpart, so behaviour on duplicates,
 * missing items or bad indexes is whatever the base does.
 */
namespace valvivel.sysapp.bl {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    using DorroNor;
    using DorroNor.CmpModel;

    using valvivel.sysapp.itfbl;

    [CmpComponentName("StrCmpFilter")]
   	public abstract class BaseCmpColl_StrCmpFilter : BaseCmpColl<ICmp_StrCmpFilter>, ICmpColl_StrCmpFilter {
        public BaseCmpColl_StrCmpFilter(LogicalDataSource ldsrc)
            : base(ldsrc) {
        }


		#region IList<ICmp_StrCmpFilter>
		ICmp_StrCmpFilter IList<ICmp_StrCmpFilter>.this[int index] {
			get {
				return base[index];
			}
			set {
				base[index] = value;
			}
		}
		int IList<ICmp_StrCmpFilter>.IndexOf(ICmp_StrCmpFilter item) {
			return base.IndexOf(item);
		}
		void IList<ICmp_StrCmpFilter>.Insert(int index, ICmp_StrCmpFilter item) {
			base.Insert(index, item);
		}
		#endregion IList<ICmp_StrCmpFilter>

		#region ICollection<ICmp_StrCmpFilter>
		bool ICollection<ICmp_StrCmpFilter>.Contains(ICmp_StrCmpFilter item) {
			return base.Contains(item);
		}
		void ICollection<ICmp_StrCmpFilter>.CopyTo(ICmp_StrCmpFilter[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}
		bool ICollection<ICmp_StrCmpFilter>.Remove(ICmp_StrCmpFilter item) {
			return base.Remove(item);
		}
		#endregion ICollection<ICmp_StrCmpFilter>

		#region IEnmumerable<ICmp_StrCmpFilter>
		/// <summary>
		/// This explicit implementation makes a call through the generic interface resolve to the
		/// same base enumerator that callers holding the class type already get.
		/// </summary>
		IEnumerator<ICmp_StrCmpFilter> IEnumerable<ICmp_StrCmpFilter>.GetEnumerator() {
			return base.GetEnumerator();
		}
		#endregion IEnmumerable<ICmp_StrCmpFilter>

	}
}
