/*
 * Home class for history records with a parameterless constructor and nothing added.
 */
namespace priraren.system.bl {
    
    
    public class HomeCmp_PraticaHistory : BaseHomeCmp_PraticaHistory {
        #region Costruttore {(B)}
        public HomeCmp_PraticaHistory() {
        }
        #endregion
    }
}
