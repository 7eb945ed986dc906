/*
 * Enumerator of Fabbricato records, built either from a state collection or by wrapping an
 * existing IEnumerator, with a data source.
 */
using System.Collections;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpEnum_Fabbricato : BaseCmpEnum_Fabbricato
    {
        public CmpEnum_Fabbricato(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
       
        public CmpEnum_Fabbricato(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}
