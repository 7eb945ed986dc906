/*
 * Enumerator for tblComuneConv components, no logic of its own; one constructor takes the
 * Slc-tagged state collection and data source, the other wraps an existing IEnumerator.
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
public class CmpEnum_TblComuneConv : BaseCmpEnum_TblComuneConv
{
    public CmpEnum_TblComuneConv([Slc("tblComuneConv.OBJFCT")]CmpStateCollection state, [Slc("tblComuneConv.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblComuneConv(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
