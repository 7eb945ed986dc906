/*
 * Declares a subclass whose only constructor passes its LogicalDataSource straight to
 * BaseCmpColl_Utente and adds nothing else.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_Utente : BaseCmpColl_Utente
    {
        public CmpColl_Utente(LogicalDataSource ldsrc
                                               ) : base
                                               (ldsrc
                                               )
        { }
    }
}
