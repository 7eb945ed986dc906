/*
 * Enumerator for ModificheAnagrafica components. Its two constructors take either a state
 * collection or an existing IEnumerator and pass them to the base.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;

namespace priraren.system.bl
{
    public class CmpEnum_ModificheAnagrafica : BaseCmpEnum_ModificheAnagrafica
    {
        public CmpEnum_ModificheAnagrafica(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public CmpEnum_ModificheAnagrafica(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
    }
}
