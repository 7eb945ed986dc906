/*
 * Enumerator of LegameTraPersone components, built from a collection state or an existing
 * IEnumerator plus a logical data source; all behaviour is inherited.
 */
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_LegameTraPersone : BaseCmpEnum_LegameTraPersone
    {
        public CmpEnum_LegameTraPersone(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state,ldsrc)
        { }
        public CmpEnum_LegameTraPersone(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm,ldsrc) 
        { }
    }
}
