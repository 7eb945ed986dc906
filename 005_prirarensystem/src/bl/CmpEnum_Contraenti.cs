/*
 * Enumerates Contraenti objects, built either from a collection of stored states or by wrapping an
 * existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_Contraenti : BaseCmpEnum_Contraenti {

        public CmpEnum_Contraenti(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_Contraenti(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
