/*
 * Adds nothing to its base child collection; the constructor passes the parent component, parent
 * property name, data source, bWithinNewCmp flag and dependency keys straight through.
 */
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class ChildCmpColl_TblComuneConv_tDettaglio : BaseChildCmpColl_TblComuneConv_tDettaglio
{
    public ChildCmpColl_TblComuneConv_tDettaglio(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue [] keysDep) : base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
    {
    }
}
}
