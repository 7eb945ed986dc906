/*
 * Collection type for Monopattini components. It has no members beyond a constructor forwarding
 * the logical data source.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpColl_Monopattini : BaseCmpColl_Monopattini
    {
        public CmpColl_Monopattini(LogicalDataSource ldsrc)
            : base(ldsrc)
        {

        }
    }
}
