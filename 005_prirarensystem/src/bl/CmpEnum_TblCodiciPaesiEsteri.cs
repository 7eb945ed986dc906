/*
 * Enumerator for tblCodiciPaesiEsteri components with no logic of its own; one constructor takes
 * the Slc-tagged state collection and data source, the other wraps an existing IEnumerator.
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
public class CmpEnum_TblCodiciPaesiEsteri : BaseCmpEnum_TblCodiciPaesiEsteri
{
    public CmpEnum_TblCodiciPaesiEsteri([Slc("tblCodiciPaesiEsteri.OBJFCT")]CmpStateCollection state, [Slc("tblCodiciPaesiEsteri.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblCodiciPaesiEsteri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
