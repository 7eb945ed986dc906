/*
 * Collection type for NotaCassetto components. Its constructor forwards the logical data source
 * and adds nothing else.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpColl_NotaCassetto : BaseCmpColl_NotaCassetto
    {
        public CmpColl_NotaCassetto(LogicalDataSource ldsrc)
            : base(ldsrc)
        {

        }
    }
}
