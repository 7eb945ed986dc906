/*
 * Light ConsensoUtente object built from a light state and a reference name.
 */
using DorroNor.CmpModel;

namespace priraren.system.bl {
    public class LightCmp_ConsensoUtente : BaseLightCmp_ConsensoUtente {

        public LightCmp_ConsensoUtente(CmpLightState state, string rifName) : base(state, rifName) {
        }
    }
}
