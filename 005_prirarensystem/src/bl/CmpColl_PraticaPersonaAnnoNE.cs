/*
 * Collection class for the NE per-person-per-year records; it adds nothing and only forwards the
 * logical data source to its base.
 */
namespace priraren.system.bl {
    
    
    public class CmpColl_PraticaPersonaAnnoNE : BaseCmpColl_PraticaPersonaAnnoNE {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpColl_PraticaPersonaAnnoNE(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        #endregion
    }
}
