/*
 * Collection of ConsensoUtenteHistory objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_ConsensoUtenteHistory : BaseCmpColl_ConsensoUtenteHistory {

        public CmpColl_ConsensoUtenteHistory(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
