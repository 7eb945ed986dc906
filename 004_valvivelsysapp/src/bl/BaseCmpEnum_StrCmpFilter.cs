/*
 * Same shape as the StrAttribute enumerator but for StrCmpFilter components. The two constructors
 * feed either a state collection or an untyped enumerator, plus the data source, to the base, and
 * the typed Current forwards to base.Current.
 */
namespace valvivel.sysapp.bl {
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.CmpModel;

    using valvivel.sysapp.itfbl;

    [CmpComponentName("StrCmpFilter")]
   	public abstract class BaseCmpEnum_StrCmpFilter : BaseCmpEnum<ICmp_StrCmpFilter>, ICmpEnum_StrCmpFilter {
        public BaseCmpEnum_StrCmpFilter(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc) {
        }
        public BaseCmpEnum_StrCmpFilter(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc){}

        ICmp_StrCmpFilter IEnumerator<ICmp_StrCmpFilter>.Current {
			get {
				return base.Current;
			}
		}
    }
}
