/*
 * Enumerator for NotaCassetto components. It offers a state-collection constructor and an
 * IEnumerator-wrapping constructor, and both delegate entirely to the generated base.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_NotaCassetto : BaseCmpEnum_NotaCassetto
    {
        public CmpEnum_NotaCassetto(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public CmpEnum_NotaCassetto(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
    }
}
