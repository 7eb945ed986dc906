/*
 * Concrete collection of receipt components over a logical data source, with all behaviour
 * inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_UtenteRicevuta : BaseCmpColl_UtenteRicevuta
    {
        public CmpColl_UtenteRicevuta(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }

}
