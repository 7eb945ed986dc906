/*
 * Concrete collection of residence components over a logical data source, with all behaviour
 * inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_UtenteResidenza : BaseCmpColl_UtenteResidenza
    {
        public CmpColl_UtenteResidenza(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }

}
