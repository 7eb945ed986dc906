/*
 * Enumerator over TipoDiRelazione components, created from a collection of component states or
 * from an existing enumerator, each with a data source.
 */
using Cmp = DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_TipoDiRelazione: BaseCmpEnum_TipoDiRelazione
    {
        public CmpEnum_TipoDiRelazione(Cmp.CmpStateCollection state, Cmp.LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_TipoDiRelazione(System.Collections.IEnumerator enm, Cmp.LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}
