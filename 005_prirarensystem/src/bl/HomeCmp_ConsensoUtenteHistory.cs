/*
 * Home (finder) for ConsensoUtenteHistory objects.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class HomeCmp_ConsensoUtenteHistory : BaseHomeCmp_ConsensoUtenteHistory {

        public HomeCmp_ConsensoUtenteHistory() : base() {
        }
    }
}
