/*
 * Enumerator of deferred-acquisition flow records, built either from a state collection or by
 * wrapping an existing IEnumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_FlussoAcquisizioneDifferita : BaseCmpEnum_FlussoAcquisizioneDifferita
    {
        public CmpEnum_FlussoAcquisizioneDifferita(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
       
        public CmpEnum_FlussoAcquisizioneDifferita(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}
