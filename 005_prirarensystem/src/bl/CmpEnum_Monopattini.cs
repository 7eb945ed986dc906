/*
 * Enumerator for Monopattini components. Both constructors, one over a state collection and one
 * over an IEnumerator, only forward to the base.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_Monopattini : BaseCmpEnum_Monopattini
    {
        public CmpEnum_Monopattini(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public CmpEnum_Monopattini(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
    }
}
