/*
 * Lightweight residence component that passes its light state and reference name straight to the
 * generated base.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class LightCmp_UtenteResidenza : BaseLightCmp_UtenteResidenza
    {
        public LightCmp_UtenteResidenza(CmpLightState state, string rifName)
            : base(state, rifName)
        {
        }


    }

}
