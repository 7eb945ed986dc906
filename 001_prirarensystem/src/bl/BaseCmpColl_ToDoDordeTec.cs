/*
 * Abstract typed collection of ICmp_ToDoDordeTec components, built on BaseCmpColl. Each explicit
 * IList, ICollection and IEnumerable member forwards to the inherited member with the same name,
 * so the typed interfaces and the base class work on one shared list. The constructor only passes
 * the logical data source on to the base.
 */
#region Using directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
#line 3 "BaseCollCls_ToDoDordeTec"

	[CmpComponentName("ToDoDordeTec")]
	public abstract class BaseCmpColl_ToDoDordeTec : BaseCmpColl<ICmp_ToDoDordeTec>, ICmpColl_ToDoDordeTec {

		#region IList Members

		/// <summary>
		/// Inside the class, this[index] binds to the inherited indexer, not to this explicit one,
		/// so reads and writes hit the base storage.
		/// </summary>
		ICmp_ToDoDordeTec IList<ICmp_ToDoDordeTec>.this[int index] {
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<ICmp_ToDoDordeTec>.IndexOf(ICmp_ToDoDordeTec item) {
			return IndexOf(item);
		}

		void IList<ICmp_ToDoDordeTec>.Insert(int index, ICmp_ToDoDordeTec item) {
			Insert(index, item); ;
		}

		#endregion
		#region ICollection Members

		bool ICollection<ICmp_ToDoDordeTec>.Contains(ICmp_ToDoDordeTec item) {
			return Contains(item);
		}

		void ICollection<ICmp_ToDoDordeTec>.CopyTo(ICmp_ToDoDordeTec[] array, int arrayIndex) {
			CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_ToDoDordeTec>.Remove(ICmp_ToDoDordeTec item) {
			return Remove(item);
		}

		#endregion
		#region IEnumerable Members

		/// <summary>
		/// The typed enumerator comes from the inherited GetEnumerator, the same one the base class
		/// uses.
		/// </summary>
		IEnumerator<ICmp_ToDoDordeTec> IEnumerable<ICmp_ToDoDordeTec>.GetEnumerator() {
			return GetEnumerator();
		}

		#endregion
		#region Ctor

		public BaseCmpColl_ToDoDordeTec(LogicalDataSource ldsrc) :
			base(ldsrc) {
		}

		#endregion
	}
}
