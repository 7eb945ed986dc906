/*
 * Collection type for MappaturaPrenotazioneServizio components. It adds nothing to its generated
 * base and only passes the logical data source through.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpColl_MappaturaPrenotazioneServizio : BaseCmpColl_MappaturaPrenotazioneServizio
    {
        public CmpColl_MappaturaPrenotazioneServizio(LogicalDataSource ldsrc)
            : base(ldsrc)
        {

        }
    }
}
