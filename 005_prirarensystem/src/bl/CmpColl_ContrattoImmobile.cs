/*
 * Collection of ContrattoImmobile objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_ContrattoImmobile : BaseCmpColl_ContrattoImmobile {

        public CmpColl_ContrattoImmobile(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
