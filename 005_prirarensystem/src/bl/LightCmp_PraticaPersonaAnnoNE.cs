/*
 * Light variant of the NE per-person-per-year record; it only passes its light state and rifName
 * to the base.
 */
namespace priraren.system.bl {
    
    
    public class LightCmp_PraticaPersonaAnnoNE : BaseLightCmp_PraticaPersonaAnnoNE {
        #region Costruttore {(C)}
        public LightCmp_PraticaPersonaAnnoNE(DorroNor.CmpModel.CmpLightState state, string rifName) : 
                base(state, rifName) {
        }
        #endregion
    }
}
