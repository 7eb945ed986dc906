/*
 * Enumerator over RaccoltaDifferitaServizioClassiDocumentali components. Construction is left
 * entirely to BaseCmpEnum, and the only addition is a Current typed for the generic IEnumerator
 * contract.
 */
namespace priraren.system.bl {
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using ScrivaniaComunication.BackEnd;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using DorroNor.QMng;
	using DorroNor.Generics;
	using DorroNor.Serializzazione;
	using priraren.system.itfbl;

	[CmpComponentName("RaccoltaDifferitaServizioClassiDocumentali")]

	public abstract class BaseCmpEnum_RaccoltaDifferitaServizioClassiDocumentali : BaseCmpEnum<ICmp_RaccoltaDifferitaServizioClassiDocumentali>, ICmpEnum_RaccoltaDifferitaServizioClassiDocumentali {
		#region CONSTRUCTORS
		/// <summary>
		/// Builds the enumeration from a CmpStateCollection; the overload below instead wraps an
		/// existing untyped IEnumerator.
		/// </summary>
		public BaseCmpEnum_RaccoltaDifferitaServizioClassiDocumentali(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_RaccoltaDifferitaServizioClassiDocumentali(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion

		#region INTERFACE ICmpEnum_RaccoltaDifferitaServizioClassiDocumentali

		/// <summary>
		/// Explicit implementation, reachable only via the generic interface; it yields
		/// base.Current unchanged.
		/// </summary>
		ICmp_RaccoltaDifferitaServizioClassiDocumentali IEnumerator<ICmp_RaccoltaDifferitaServizioClassiDocumentali>.Current { get { return base.Current; }	}
		#endregion
	}
}
