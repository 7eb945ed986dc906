/*
 * Child collection of residence entries under an UtenteUnico parent, mapped by attribute to
 * UtentePraticaResidenzaUnico. It adds no behaviour and passes every constructor argument to the
 * 730 residence collection.
 */
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl
{
    [ChildCmpCollMappedCmp("UtentePraticaResidenzaUnico")]
    public class ChildCmpColl_UtenteUnico_Residenze : ChildCmpColl_Utente730_Residenze, IChildCmpColl_UtenteUnico_Residenze
    {
        public ChildCmpColl_UtenteUnico_Residenze(ICmp CmpParent, string ParentPropertyName,
           LogicalDataSource ldsrc, bool bWithinNewCmp, params CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
    }

}
