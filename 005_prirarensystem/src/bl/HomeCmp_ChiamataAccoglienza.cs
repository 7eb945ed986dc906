/*
 * Home (finder) for ChiamataAccoglienza objects.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class HomeCmp_ChiamataAccoglienza : BaseHomeCmp_ChiamataAccoglienza {

        public HomeCmp_ChiamataAccoglienza() : base() {
        }
    }
}
