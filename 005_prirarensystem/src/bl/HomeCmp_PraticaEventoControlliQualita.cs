/*
 * Home class for quality-check event records with a parameterless constructor and nothing added.
 */
namespace priraren.system.bl {
    
    
    public class HomeCmp_PraticaEventoControlliQualita : BaseHomeCmp_PraticaEventoControlliQualita {
        #region Costruttore {(B)}
        public HomeCmp_PraticaEventoControlliQualita() {
        }
        #endregion
    }
}
