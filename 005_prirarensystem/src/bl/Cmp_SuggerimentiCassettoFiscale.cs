/*
 * Component whose one working member, GetSuggerimento, checks whether a cFiscale value has a row
 * in a view and, if so, returns this component's Messaggio, otherwise an empty string. The view
 * and column names come from the component's own NomeVista and NomeCampoCodiceFiscale, so these
 * must be loaded before the call. The lifecycle hooks are empty and ValidateData returns false.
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
public class Cmp_SuggerimentiCassettoFiscale : BaseCmp_SuggerimentiCassettoFiscale
{
    public Cmp_SuggerimentiCassettoFiscale([Slc("SuggerimentiCassettoFiscale.OBJFCT")]CmpState state, [Slc("SuggerimentiCassettoFiscale.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public override void OnPostCreate()
    {
    }

    protected override void OnPostLoad()
    {
    }

    public override string GetSuggerimento(string cFiscale)
    {
        string strRes = "";
        // Null becomes an empty string and single quotes are doubled to stay inside the SQL
        // literal, e.g. O'NEIL is written as 'O''NEIL'.
        string query = string.Format("Select * from {0} where {1}='{2}'", NomeVista, NomeCampoCodiceFiscale, (cFiscale ?? "").Replace("'", "''")); 
        
        IHomeCmp_SuggerimentiCassettoFiscale home = objfct.GetObject<IHomeCmp_SuggerimentiCassettoFiscale>();
        home.UserQuery = query;
        // Any positive count counts as a match; the actual number of rows is not used.
        if (home.CountCmp(1) > 0)
        {
            strRes = Messaggio;
        }

        return strRes;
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
