/*
 * Typed enumerator over StrAttribute components. Either constructor passes a state collection or
 * an existing untyped enumerator, together with the data source, to the generic base, and the
 * explicit typed Current simply returns the base Current.
 */
namespace valvivel.sysapp.bl {
	using System.Collections;
	using System.Collections.Generic;
	using DorroNor.CmpModel;

	using DorroNor;

	using valvivel.sysapp.itfbl;

	[CmpComponentName("StrAttribute")]
	public abstract class BaseCmpEnum_StrAttribute : BaseCmpEnum<ICmp_StrAttribute>, ICmpEnum_StrAttribute {
		public BaseCmpEnum_StrAttribute(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc) {
		}
		public BaseCmpEnum_StrAttribute(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc){
		}

		ICmp_StrAttribute IEnumerator<ICmp_StrAttribute>.Current {
			get {
				return base.Current;
			}
		}

	}
}
