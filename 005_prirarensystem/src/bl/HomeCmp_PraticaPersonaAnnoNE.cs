/*
 * Home class for the NE per-person-per-year records with a parameterless constructor and nothing
 * added.
 */
namespace priraren.system.bl {
    
    
    public class HomeCmp_PraticaPersonaAnnoNE : BaseHomeCmp_PraticaPersonaAnnoNE {
        #region Costruttore {(B)}
        public HomeCmp_PraticaPersonaAnnoNE() {
        }
        #endregion
    }
}
