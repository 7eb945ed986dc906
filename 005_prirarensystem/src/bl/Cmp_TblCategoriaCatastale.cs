/*
 * Component for tblCategoriaCatastale rows; the constructor forwards the Slc-tagged state and data
 * source, OnPostCreate and OnPreValidate do nothing, and ValidateData leaves errors untouched and
 * returns false.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class Cmp_TblCategoriaCatastale : BaseCmp_TblCategoriaCatastale
{
    public Cmp_TblCategoriaCatastale([Slc("tblCategoriaCatastale.OBJFCT")]CmpState state, [Slc("tblCategoriaCatastale.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public override void OnPostCreate()
    {
    }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    {
    }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
        bool bVld = false;


        return bVld;
    }

}   
}
