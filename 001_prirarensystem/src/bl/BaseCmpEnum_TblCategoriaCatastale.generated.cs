/*
 * Abstract typed enumerator over TblCategoriaCatastale components. It is built either from a
 * CmpStateCollection or by wrapping an existing IEnumerator, together with the LogicalDataSource
 * the components belong to.
 */
using System.Collections;
using System.Collections.Generic;

using DorroNor;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl {
	#region class BaseCmpEnum_TblCategoriaCatastale
	///<summary>
	/// Abstract <c>BaseCmpEnum_TblCategoriaCatastale</c> class
	///</summary>
	///<remarks>Stub for enumerator of <c>priraren.system.itfbl.ICmp_TblCategoriaCatastale</c> components</remarks>
	[CmpComponentName("TblCategoriaCatastale")]
	public abstract class BaseCmpEnum_TblCategoriaCatastale : BaseCmpEnum<priraren.system.itfbl.ICmp_TblCategoriaCatastale>, priraren.system.itfbl.ICmpEnum_TblCategoriaCatastale {

		#region constructors
		public BaseCmpEnum_TblCategoriaCatastale(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
		}
		/// <summary>
		/// The two constructors differ only in their source, a component state collection or a
		/// non-generic enumerator; both pass their arguments unchanged to BaseCmpEnum.
		/// </summary>
		public BaseCmpEnum_TblCategoriaCatastale(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
		}
		#endregion constructors

		#region IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members
		/// <summary>
		/// Typed Current for IEnumerator&lt;T&gt;, resolved to the Current inherited from
		/// BaseCmpEnum, so it does not recurse.
		/// </summary>
		priraren.system.itfbl.ICmp_TblCategoriaCatastale IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaCatastale>.Current {
			get {
				return Current;
			}
		}
		#endregion IEnumerator<priraren.system.itfbl.ICmp_TblCategoriaCatastale> Members
	}
	#endregion class BaseCmpEnum_TblCategoriaCatastale
}
