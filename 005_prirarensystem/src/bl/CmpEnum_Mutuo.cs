/*
 * Enumerator for Mutuo components. It is created from a state collection or an existing
 * IEnumerator, and each constructor simply calls the base.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_Mutuo : BaseCmpEnum_Mutuo
    {
        public CmpEnum_Mutuo(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public CmpEnum_Mutuo(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
    }
}
