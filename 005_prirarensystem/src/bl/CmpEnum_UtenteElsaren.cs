/*
 * Enumerator over Elsaren components. It is built either from a component state collection or by
 * wrapping an existing IEnumerator, each with a logical data source; everything else is inherited.
 */
using System.Collections.Generic;
using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_UtenteElsaren : BaseCmpEnum_UtenteElsaren
    {
        public CmpEnum_UtenteElsaren(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_UtenteElsaren(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }

}
