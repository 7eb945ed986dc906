/*
 * Enumerator for tblCodiceTributo components, no logic of its own; one constructor takes the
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
public class CmpEnum_TblCodiceTributo : BaseCmpEnum_TblCodiceTributo
{
    public CmpEnum_TblCodiceTributo([Slc("tblCodiceTributo.OBJFCT")]CmpStateCollection state, [Slc("tblCodiceTributo.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblCodiceTributo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
