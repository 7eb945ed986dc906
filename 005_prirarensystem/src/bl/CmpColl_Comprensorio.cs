/*
 * Collection of Comprensorio objects bound to one logical data source.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class CmpColl_Comprensorio : BaseCmpColl_Comprensorio {

        public CmpColl_Comprensorio(LogicalDataSource ldsrc) : base(ldsrc) {
        }
    }
}
