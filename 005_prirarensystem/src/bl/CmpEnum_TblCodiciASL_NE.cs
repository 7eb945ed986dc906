/*
 * Enumerator for tblCodiciAsl_ne components, no logic of its own; one constructor takes the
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
public class CmpEnum_TblCodiciASL_NE : BaseCmpEnum_TblCodiciASL_NE
{
    public CmpEnum_TblCodiciASL_NE([Slc("tblCodiciAsl_ne.OBJFCT")]CmpStateCollection state, [Slc("tblCodiciAsl_ne.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblCodiciASL_NE(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
