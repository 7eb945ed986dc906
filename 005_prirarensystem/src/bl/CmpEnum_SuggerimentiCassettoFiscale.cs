/*
 * Collection and enumerator for SuggerimentiCassettoFiscale with no logic of their own. The
 * enumerator has two constructors: one takes a state collection and data source tagged with
 * SuggerimentiCassettoFiscale keys, the other wraps an existing IEnumerator.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class CmpColl_SuggerimentiCassettoFiscale : BaseCmpColl_SuggerimentiCassettoFiscale
{
    public CmpColl_SuggerimentiCassettoFiscale(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}

public class CmpEnum_SuggerimentiCassettoFiscale : BaseCmpEnum_SuggerimentiCassettoFiscale
{
    public CmpEnum_SuggerimentiCassettoFiscale([Slc("SuggerimentiCassettoFiscale.OBJFCT")]CmpStateCollection state, [Slc("SuggerimentiCassettoFiscale.LDSRC")]LogicalDataSource ldsrc) : base (state, ldsrc)
    {
    }

    public CmpEnum_SuggerimentiCassettoFiscale(IEnumerator enm, LogicalDataSource ldsrc) : base (enm, ldsrc)
    {
    }
}

}
