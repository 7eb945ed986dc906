/*
 * Enumerates Comprensorio objects, built either from a collection of stored states or by wrapping
 * an existing enumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpEnum_Comprensorio : BaseCmpEnum_Comprensorio {

        public CmpEnum_Comprensorio(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {
        }

        public CmpEnum_Comprensorio(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {
        }
    }
}
