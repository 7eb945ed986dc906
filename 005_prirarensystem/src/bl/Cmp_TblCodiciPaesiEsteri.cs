/*
 * Component for tblCodiciPaesiEsteri rows with empty lifecycle hooks and a ValidateData that
 * returns false; its one change is that Descrizione is always read in upper case.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class Cmp_TblCodiciPaesiEsteri : BaseCmp_TblCodiciPaesiEsteri
{
    public Cmp_TblCodiciPaesiEsteri([Slc("tblCodiciPaesiEsteri.OBJFCT")]CmpState state, [Slc("tblCodiciPaesiEsteri.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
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
    
    /// <summary>
    /// Upper-cases the base value on every read using the current culture; only the returned text
    /// changes, not what the base holds.
    /// </summary>
    public override string Descrizione
    {
        get { 
            return base.Descrizione.ToUpper();
        }
    }

}   
}
