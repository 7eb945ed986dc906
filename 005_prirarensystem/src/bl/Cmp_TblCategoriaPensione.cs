/*
 * Component for tblCategoriaPensione rows; the constructor forwards the Slc-tagged state and data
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
public class Cmp_TblCategoriaPensione : BaseCmp_TblCategoriaPensione
{
    public Cmp_TblCategoriaPensione([Slc("tblCategoriaPensione.OBJFCT")]CmpState state, [Slc("tblCategoriaPensione.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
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
