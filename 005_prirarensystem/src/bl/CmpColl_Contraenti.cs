/*
 * Collection of Contraenti objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_Contraenti : BaseCmpColl_Contraenti {

        public CmpColl_Contraenti(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
