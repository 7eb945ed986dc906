/*
 * Light ConsensoUtenteHistory object built from a light state and a reference name.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class LightCmp_ConsensoUtenteHistory : BaseLightCmp_ConsensoUtenteHistory {

        public LightCmp_ConsensoUtenteHistory(CmpLightState state, string rifName) : base(state, rifName) {
        }
    }
}
