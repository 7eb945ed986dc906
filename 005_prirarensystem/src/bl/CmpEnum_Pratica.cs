/*
 * Concrete Pratica enumerator adding nothing to BaseCmpEnum_Pratica; it is built either from a
 * CmpStateCollection or around an existing IEnumerator, and the data source is passed through in
 * both cases.
 */
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpEnum_Pratica : BaseCmpEnum_Pratica
    {

        public CmpEnum_Pratica(CmpStateCollection state, LogicalDataSource ldsrc)
            : base (state, ldsrc)
        {
            
        }

        public CmpEnum_Pratica(IEnumerator enm, LogicalDataSource ldsrc)
            : base (enm, ldsrc)
        {
            
        }

    }
}
