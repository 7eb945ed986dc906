/*
 * Concrete child collection of delegate components. It adds no behaviour and passes the parent,
 * property name, data source, new-component flag and dependency keys to its generated base.
 */
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
    public class ChildCmpColl_Utente_Delegati : BaseChildCmpColl_Utente_Delegati
    {
        public ChildCmpColl_Utente_Delegati(ICmp CmpParent, string ParentPropertyName,
           LogicalDataSource ldsrc, bool bWithinNewCmp, params CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
    }

}
