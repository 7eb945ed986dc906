/*
 * Enumerator for tblCategoriaCatastale components with no logic of its own; one constructor takes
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
public class CmpEnum_TblCategoriaCatastale : BaseCmpEnum_TblCategoriaCatastale
{
    public CmpEnum_TblCategoriaCatastale([Slc("tblCategoriaCatastale.OBJFCT")]CmpStateCollection state, [Slc("tblCategoriaCatastale.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblCategoriaCatastale(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
