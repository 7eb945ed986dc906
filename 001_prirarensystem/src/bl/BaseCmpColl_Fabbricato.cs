/*
 * Gives a top-level collection of Fabbricato components the typed IList and ICollection members of
 * ICmpColl_Fabbricato. Each member is an explicit interface implementation that forwards to the
 * base collection bound to the LogicalDataSource passed at construction.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.N3Tier;
using DorroNor.CmpModel;
using DorroNor.DAL;

namespace priraren.system.bl {
	/// ************************************************************************
	/// <summary>
	/// Collection di componenti Fabbricato.
	/// </summary>
	[CmpComponentName("Fabbricato")]
	public abstract class BaseCmpColl_Fabbricato : BaseCmpColl<itfbl.ICmp_Fabbricato>, itfbl.ICmpColl_Fabbricato {

		// ---------------------------------------------------------------------
		/// <summary>
		/// Constructor.
		/// </summary>
		public BaseCmpColl_Fabbricato(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region Implementazione di ICmpColl_Fabbricato
		/// <summary>
		/// The getter casts the stored element, so an item of another type raises
		/// InvalidCastException; the setter stores the value as given.
		/// </summary>
		itfbl.ICmp_Fabbricato IList<itfbl.ICmp_Fabbricato>.this[int index] {
			get {
				return (itfbl.ICmp_Fabbricato)base[index];
			}
			set {
				base[index] = value;
			}
		}
		int IList<itfbl.ICmp_Fabbricato>.IndexOf(itfbl.ICmp_Fabbricato item) {
			return base.IndexOf(item);
		}
		void IList<itfbl.ICmp_Fabbricato>.Insert(int index, itfbl.ICmp_Fabbricato item) {
			base.Insert(index, item);
		}
		bool ICollection<itfbl.ICmp_Fabbricato>.Contains(itfbl.ICmp_Fabbricato item) {
			return base.Contains(item);
		}
		void ICollection<itfbl.ICmp_Fabbricato>.CopyTo(itfbl.ICmp_Fabbricato[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// The base result is returned as is, so whether an absent item yields false is up to the
		/// base collection.
		/// </summary>
		bool ICollection<itfbl.ICmp_Fabbricato>.Remove(itfbl.ICmp_Fabbricato item) {
			return base.Remove(item);
		}
		IEnumerator<itfbl.ICmp_Fabbricato> IEnumerable<itfbl.ICmp_Fabbricato>.GetEnumerator() {
			return GetEnumerator();
		}
		#endregion
	}
}
