/*
 * Enumerator for tblCapGrandeCitta components with no logic of its own; one constructor takes the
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
public class CmpEnum_TblCapGrandeCitta : BaseCmpEnum_TblCapGrandeCitta
{
    public CmpEnum_TblCapGrandeCitta([Slc("tblCapGrandeCitta.OBJFCT")]CmpStateCollection state, [Slc("tblCapGrandeCitta.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblCapGrandeCitta(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
