/*
 * Collection type for Mutuo components. The constructor only passes the logical data source to the
 * base.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpColl_Mutuo : BaseCmpColl_Mutuo
    {
        public CmpColl_Mutuo(LogicalDataSource ldsrc)
            : base(ldsrc)
        {

        }
    }
}
