/*
 * Home (finder) for Comprensorio objects.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class HomeCmp_Comprensorio : BaseHomeCmp_Comprensorio {

        public HomeCmp_Comprensorio() : base() {
        }
    }
}
