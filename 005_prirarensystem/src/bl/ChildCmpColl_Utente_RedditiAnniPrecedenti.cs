/*
 * Declares a subclass that adds no members of its own; its one constructor hands every argument,
 * in order and unchanged, to BaseChildCmpColl_Utente_RedditiAnniPrecedenti, so all behaviour comes
 * from that base.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class ChildCmpColl_Utente_RedditiAnniPrecedenti : BaseChildCmpColl_Utente_RedditiAnniPrecedenti
    {
        /// <summary>
        /// No argument is checked or altered here, so null or empty values reach the base
        /// constructor as given.
        /// </summary>
        public ChildCmpColl_Utente_RedditiAnniPrecedenti(ICmp CmpParent, string ParentPropertyName
                                               , LogicalDataSource ldsrc
                                               , bool bWithinNewCmp
                                               , CmpDepKeyValue[] keysDep
                                               ) : base
                                               (CmpParent, ParentPropertyName
                                               , ldsrc
                                               , bWithinNewCmp
                                               , keysDep
                                               )
        { }
    }
}
