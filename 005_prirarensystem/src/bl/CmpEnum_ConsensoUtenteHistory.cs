/*
 * Enumerates ConsensoUtenteHistory objects, built either from a collection of stored states or by
 * wrapping an existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_ConsensoUtenteHistory : BaseCmpEnum_ConsensoUtenteHistory {

        public CmpEnum_ConsensoUtenteHistory(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_ConsensoUtenteHistory(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
