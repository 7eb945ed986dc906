/*
 * Enumerator over SpesaArredo components that adds nothing to its base. Both constructors pass a
 * state collection or an existing enumerator through.
 */
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_SpesaArredo : BaseCmpEnum_SpesaArredo
    {
        public CmpEnum_SpesaArredo(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_SpesaArredo(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }
}
