/*
 * Enumerates ContrattoImmobile objects, built either from a collection of stored states or by
 * wrapping an existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_ContrattoImmobile : BaseCmpEnum_ContrattoImmobile {

        public CmpEnum_ContrattoImmobile(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_ContrattoImmobile(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
