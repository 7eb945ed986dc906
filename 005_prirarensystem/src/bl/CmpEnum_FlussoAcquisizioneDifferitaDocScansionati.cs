/*
 * Enumerator of scanned-document records of deferred-acquisition flows, built either from a state
 * collection or by wrapping an existing IEnumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_FlussoAcquisizioneDifferitaDocScansionati : BaseCmpEnum_FlussoAcquisizioneDifferitaDocScansionati
    {
        public CmpEnum_FlussoAcquisizioneDifferitaDocScansionati(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
       
        public CmpEnum_FlussoAcquisizioneDifferitaDocScansionati(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}
