/*
 * Enumerates ConsensoUtente objects, built either from a collection of stored states or by
 * wrapping an existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_ConsensoUtente : BaseCmpEnum_ConsensoUtente {

        public CmpEnum_ConsensoUtente(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_ConsensoUtente(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
