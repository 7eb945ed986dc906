/*
 * Enumerates Comunicazione objects, built either from a collection of stored states or by wrapping
 * an existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_Comunicazione : BaseCmpEnum_Comunicazione {

        public CmpEnum_Comunicazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_Comunicazione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
