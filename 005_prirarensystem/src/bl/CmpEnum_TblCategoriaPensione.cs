/*
 * Enumerator for tblCategoriaPensione components with no logic of its own; one constructor takes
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
public class CmpEnum_TblCategoriaPensione : BaseCmpEnum_TblCategoriaPensione
{
    public CmpEnum_TblCategoriaPensione([Slc("tblCategoriaPensione.OBJFCT")]CmpStateCollection state, [Slc("tblCategoriaPensione.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public CmpEnum_TblCategoriaPensione(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
    {
    }
}
}
