/*
 * Concrete collection of previous-year 730 income components over a logical data source, with all
 * behaviour inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_UtenteRedditi730AnniPrecedenti : BaseCmpColl_UtenteRedditi730AnniPrecedenti
    {
        public CmpColl_UtenteRedditi730AnniPrecedenti(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }

}
