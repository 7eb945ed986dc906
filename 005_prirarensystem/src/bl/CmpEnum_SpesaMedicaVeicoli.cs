/*
 * Enumerator over SpesaMedicaVeicoli components that adds nothing to its base. Both constructors
 * pass either a state collection or an existing enumerator through.
 */
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_SpesaMedicaVeicoli : BaseCmpEnum_SpesaMedicaVeicoli
    {
        public CmpEnum_SpesaMedicaVeicoli(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_SpesaMedicaVeicoli(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }
}
