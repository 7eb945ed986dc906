/*
 * Typed collection and enumerator bases for ConsensoUtenteHistory components. The collection is
 * built from a logical data source. The enumerator is built from either a state collection or an
 * existing non-generic enumerator. Both satisfy the generic IList, ICollection, IEnumerable and
 * IEnumerator contracts by forwarding each member to the inherited base member, so ranges, nulls
 * and duplicates follow the base rules.
 */
#region using .
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.USrvChk;
using DorroNor.ExceptionsMgr;

using priraren.system.itfbl;
#endregion using .

namespace priraren.system.bl {
  #region Collection Base interface

  [CmpComponentName("ConsensoUtenteHistory")]
    public abstract class BaseCmpColl_ConsensoUtenteHistory : BaseCmpColl<ICmp_ConsensoUtenteHistory>, ICmpColl_ConsensoUtenteHistory {

		#region Constructor

		/// <summary>
    /// Basic constructor for ConsensoUtenteHistory component collection.
    /// Should be protected, but must be 'public' to allow Reflection use.
    /// Don't use or override: nobody should build an instance of this class, excepted Reflection.
    /// </summary>
		/// <param name="ldsrc">Logical Data Source where the component is connected</param>
    public BaseCmpColl_ConsensoUtenteHistory(LogicalDataSource ldsrc)
      : base(ldsrc) {
    }

    #endregion Constructor


		#region IList<I> / ICollection<I> implementation

		/// <summary>
		/// The explicit indexer reaches the base indexer, so its index range and its handling of
		/// invalid indexes are the same as in the base class.
		/// </summary>
		ICmp_ConsensoUtenteHistory IList<ICmp_ConsensoUtenteHistory>.this[int index] {
			get {
				return this[index];
			}
			set {
				this[index] = value;
			}
		}

		int IList<ICmp_ConsensoUtenteHistory>.IndexOf(ICmp_ConsensoUtenteHistory item) {
			return IndexOf(item);
		}

		void IList<ICmp_ConsensoUtenteHistory>.Insert(int index, ICmp_ConsensoUtenteHistory item) {
			Insert(index, item);
		}
		bool ICollection<ICmp_ConsensoUtenteHistory>.Contains(ICmp_ConsensoUtenteHistory item) {
			return Contains(item);
		}

		void ICollection<ICmp_ConsensoUtenteHistory>.CopyTo(ICmp_ConsensoUtenteHistory[] array, int arrayIndex) {
			CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_ConsensoUtenteHistory>.Remove(ICmp_ConsensoUtenteHistory item) {
			return Remove(item);
		}

		/// <summary>
		/// Hands back the base enumerator typed for generic callers, so foreach over the interface
		/// walks the same sequence.
		/// </summary>
		IEnumerator<ICmp_ConsensoUtenteHistory> IEnumerable<ICmp_ConsensoUtenteHistory>.GetEnumerator() {
			return GetEnumerator();
		}

    #endregion IList<I> / ICollection<I> implementation

  }

  #endregion Collection Base interface

  #region Enumerator Base interface

  [CmpComponentName("ConsensoUtenteHistory")]
    public abstract class BaseCmpEnum_ConsensoUtenteHistory : BaseCmpEnum<ICmp_ConsensoUtenteHistory>, ICmpEnum_ConsensoUtenteHistory {

		/// <summary>
		/// Starts from a stored state collection tied to a data source.
		/// </summary>
		public BaseCmpEnum_ConsensoUtenteHistory(CmpStateCollection state, LogicalDataSource ldsrc)
		  : base(state, ldsrc) { }

		/// <summary>
		/// Wraps an existing enumerator, which supplies the sequence of items.
		/// </summary>
		public BaseCmpEnum_ConsensoUtenteHistory(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
		  : base(enm, ldsrc) { }

		/// <summary>
		/// Returns the base Current, so generic and non-generic callers see the same element.
		/// </summary>
		ICmp_ConsensoUtenteHistory IEnumerator<ICmp_ConsensoUtenteHistory>.Current {
			get { return Current; }
		}
	}

  #endregion Enumerator Base interface
}				// namespace
