/*
 * Collection of Colonnine objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_Colonnine : BaseCmpColl_Colonnine {

        public CmpColl_Colonnine(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
