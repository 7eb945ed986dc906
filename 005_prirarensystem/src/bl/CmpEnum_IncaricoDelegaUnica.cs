/*
 * Enumerator over IncaricoDelegaUnica components, built either from a CmpStateCollection or by
 * wrapping an existing IEnumerator, and in both cases tied to a LogicalDataSource.
 */
namespace priraren.system.bl
{
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.CmpModel;

    public class CmpEnum_IncaricoDelegaUnica : priraren.system.bl.BaseCmpEnum_IncaricoDelegaUnica
    {
        public CmpEnum_IncaricoDelegaUnica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_IncaricoDelegaUnica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
    }
}
