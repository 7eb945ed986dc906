/*
 * Enumerates Colonnine objects, built either from a collection of stored states or by wrapping an
 * existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_Colonnine : BaseCmpEnum_Colonnine {

        public CmpEnum_Colonnine(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_Colonnine(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
