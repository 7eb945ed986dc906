/*
 * Home (finder) for Contraenti objects.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class HomeCmp_Contraenti : BaseHomeCmp_Contraenti {

        public HomeCmp_Contraenti() : base() {
        }
    }
}
