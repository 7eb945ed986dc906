/*
 * Enumerator for tblComuneConv_Nota components with no logic of its own; one constructor takes the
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
public class CmpEnum_TblComuneConv_Nota : BaseCmpEnum_TblComuneConv_Nota
{
    public CmpEnum_TblComuneConv_Nota([Slc("tblComuneConv_Nota.OBJFCT")]CmpStateCollection state, [Slc("tblComuneConv_Nota.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblComuneConv_Nota(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
