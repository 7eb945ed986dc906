/*
 * Collection class for per-person-per-year records; it adds nothing and only forwards the logical
 * data source to its base.
 */
namespace priraren.system.bl {
    
    
    public class CmpColl_PraticaPersonaAnno : BaseCmpColl_PraticaPersonaAnno {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpColl_PraticaPersonaAnno(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        #endregion
    }
}
