/*
 * Light variant of the per-person-per-year record; it only passes its light state and rifName to
 * the base.
 */
namespace priraren.system.bl {
    
    
    public class LightCmp_PraticaPersonaAnno : BaseLightCmp_PraticaPersonaAnno {
        #region Costruttore {(C)}
        public LightCmp_PraticaPersonaAnno(DorroNor.CmpModel.CmpLightState state, string rifName) : 
                base(state, rifName) {
        }
        #endregion
    }
}
