/*
 * Collection of ConsensoUtente objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_ConsensoUtente : BaseCmpColl_ConsensoUtente {

        public CmpColl_ConsensoUtente(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
