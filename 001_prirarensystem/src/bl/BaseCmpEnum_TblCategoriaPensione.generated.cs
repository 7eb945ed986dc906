/*
 * Abstract typed enumerator over TblCategoriaPensione components. It is fed either by a
 * CmpStateCollection or by an existing IEnumerator, plus the LogicalDataSource they belong to.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl {
	#region class BaseCmpEnum_TblCategoriaPensione
	///<summary>
	/// Abstract <c>BaseCmpEnum_TblCategoriaPensione</c> class
	///</summary>
	///<remarks>Stub for enumerator of <c>priraren.system.itfbl.ICmp_TblCategoriaPensione</c> components</remarks>
	[CmpComponentName("TblCategoriaPensione")]
	public abstract class BaseCmpEnum_TblCategoriaPensione : BaseCmpEnum<priraren.system.itfbl.ICmp_TblCategoriaPensione>, priraren.system.itfbl.ICmpEnum_TblCategoriaPensione {

		#region constructors
		public BaseCmpEnum_TblCategoriaPensione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}
		/// <summary>
		/// Both constructors pass their arguments unchanged to BaseCmpEnum; only the kind of source
		/// differs.
		/// </summary>
		public BaseCmpEnum_TblCategoriaPensione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
		}
		#endregion constructors

		#region IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members
		/// <summary>
		/// Binds to the inherited Current rather than to itself, giving IEnumerator&lt;T&gt; a
		/// typed view.
		/// </summary>
		priraren.system.itfbl.ICmp_TblCategoriaPensione IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaPensione>.Current {
			get {
				return Current;
			}
		}
		#endregion IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaPensione> Members
	}
	#endregion class BaseCmpEnum_TblCategoriaPensione
}
