/*
 * Home class for per-person-per-year records with a parameterless constructor and nothing added.
 */
namespace priraren.system.bl {
    
    
    public class HomeCmp_PraticaPersonaAnno : BaseHomeCmp_PraticaPersonaAnno {
        #region Costruttore {(B)}
        public HomeCmp_PraticaPersonaAnno() {
        }
        #endregion
    }
}
