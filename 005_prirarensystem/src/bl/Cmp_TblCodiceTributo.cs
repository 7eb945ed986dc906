/*
 * Component for tblCodiceTributo rows; the constructor forwards the Slc-tagged state and data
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
public class Cmp_TblCodiceTributo : BaseCmp_TblCodiceTributo
{
    public Cmp_TblCodiceTributo([Slc("tblCodiceTributo.OBJFCT")]CmpState state, [Slc("tblCodiceTributo.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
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
