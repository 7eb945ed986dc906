/*
 * Declares a subclass with no members of its own whose single constructor forwards all five
 * arguments unchanged to BaseChildCmpColl_Utente_Residenze, leaving every behaviour to that base
 * class.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class ChildCmpColl_Utente_Residenze : BaseChildCmpColl_Utente_Residenze
    {
        /// <summary>
        /// The empty body adds no setup after the base constructor runs, and the arguments pass
        /// through without validation.
        /// </summary>
        public ChildCmpColl_Utente_Residenze(ICmp CmpParent, string ParentPropertyName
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
