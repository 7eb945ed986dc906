/*
 * Enumerator over previous-year 730 income components. It is built either from a component state
 * collection or by wrapping an existing IEnumerator, each with a logical data source; all
 * iteration logic is inherited from its base.
 */
using System.Collections.Generic;
using System.Collections;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_UtenteRedditi730AnniPrecedenti : BaseCmpEnum_UtenteRedditi730AnniPrecedenti
    {
        public CmpEnum_UtenteRedditi730AnniPrecedenti(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_UtenteRedditi730AnniPrecedenti(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }
    }

}
