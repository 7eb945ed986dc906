/*
 * A typed enumerator over StrCmpRestriction components. It is built either from a
 * CmpStateCollection or by wrapping an existing IEnumerator, in both cases with a logical data
 * source. Its only member supplies the generic Current by returning the base Current.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.DalInterface;

namespace valvivel.sysapp.bl {
    [CmpComponentName("StrCmpRestriction")]
    public abstract class BaseCmpEnum_StrCmpRestriction : BaseCmpEnum<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>, valvivel.sysapp.itfbl.ICmpEnum_StrCmpRestriction {

        #region Enumerator methods
        public BaseCmpEnum_StrCmpRestriction(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

        public BaseCmpEnum_StrCmpRestriction(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

        valvivel.sysapp.itfbl.ICmp_StrCmpRestriction IEnumerator<valvivel.sysapp.itfbl.ICmp_StrCmpRestriction>.Current {
            get {
                return base.Current;
            }
        }

        #endregion
    }
}
