/*
 * Home (finder) for Comunicazione objects.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class HomeCmp_Comunicazione : BaseHomeCmp_Comunicazione {

        public HomeCmp_Comunicazione() : base() {
        }
    }
}
