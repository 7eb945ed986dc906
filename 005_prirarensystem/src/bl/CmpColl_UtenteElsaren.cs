/*
 * Concrete collection of Elsaren components over a logical data source, with all behaviour
 * inherited.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class CmpColl_UtenteElsaren : BaseCmpColl_UtenteElsaren
    {
        public CmpColl_UtenteElsaren(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }

}
