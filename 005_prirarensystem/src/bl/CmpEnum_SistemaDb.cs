/*
 * Enumerator over SistemaDb components that adds nothing to its base. Both constructors pass
 * either a state collection or an existing enumerator straight through.
 */
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_SistemaDb : BaseCmpEnum_SistemaDb
    {
        public CmpEnum_SistemaDb(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_SistemaDb(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }
}
