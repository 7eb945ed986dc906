/*
 * Component for tblCodiciAsl_ne rows; the constructor forwards the Slc-tagged state and data
 * source, OnPostCreate, OnPostLoad and OnPreValidate do nothing, and ValidateData leaves errors
 * untouched and returns false.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class Cmp_TblCodiciASL_NE : BaseCmp_TblCodiciASL_NE
{
    public Cmp_TblCodiciASL_NE([Slc("tblCodiciAsl_ne.OBJFCT")]CmpState state, [Slc("tblCodiciAsl_ne.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public override void OnPostCreate()
    {
    }

    protected override void OnPostLoad()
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
