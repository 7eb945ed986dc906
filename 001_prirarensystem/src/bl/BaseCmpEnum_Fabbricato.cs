/*
 * Wraps the base enumerator over Fabbricato components, built either from a CmpStateCollection or
 * from an existing IEnumerator, so it can also serve as the typed enumerator.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.N3Tier;
using DorroNor.CmpModel;

namespace priraren.system.bl {
	/// ************************************************************************
	/// <summary>
	/// Enumeratore di componenti Fabbricato.
	/// </summary>
	[CmpComponentName("Fabbricato")]
	public abstract class BaseCmpEnum_Fabbricato : BaseCmpEnum<itfbl.ICmp_Fabbricato>, itfbl.ICmpEnum_Fabbricato {

		// ---------------------------------------------------------------------
		/// <summary>
		/// Constructor.
		/// </summary>
		public BaseCmpEnum_Fabbricato(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		/// ---------------------------------------------------------------------
		/// <summary>
		/// Constructor.
		/// </summary>
		public BaseCmpEnum_Fabbricato(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		#region Implementazione di ICmpEnum_Fabbricato
		/// <summary>
		/// Casts the untyped Current; before the first MoveNext, or past the end, the outcome
		/// depends on the base Current.
		/// </summary>
		itfbl.ICmp_Fabbricato IEnumerator<itfbl.ICmp_Fabbricato>.Current {
			get {
				return (itfbl.ICmp_Fabbricato)Current;
			}
		}
		#endregion
	}
}
