/*
 * Collection of Comunicazione objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_Comunicazione : BaseCmpColl_Comunicazione {

        public CmpColl_Comunicazione(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
