/*
 * Enumerator for tblComuneConv_Parametro components with no logic of its own; one constructor
 * takes the Slc-tagged state collection and data source, the other wraps an existing IEnumerator.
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
public class CmpEnum_TblComuneConv_Parametro : BaseCmpEnum_TblComuneConv_Parametro
{
    public CmpEnum_TblComuneConv_Parametro([Slc("tblComuneConv_Parametro.OBJFCT")]CmpStateCollection state, [Slc("tblComuneConv_Parametro.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblComuneConv_Parametro(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
