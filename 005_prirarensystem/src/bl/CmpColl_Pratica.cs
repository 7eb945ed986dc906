/*
 * Concrete Pratica collection that adds nothing to BaseCmpColl_Pratica and only passes the data
 * source on.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpColl_Pratica : BaseCmpColl_Pratica
    {

        public CmpColl_Pratica(LogicalDataSource ldsrc)
            : base (ldsrc)
        {

        }

    }
}
