/*
 * Collection class for history records; it adds no behaviour and only forwards the logical data
 * source to its base.
 */
namespace priraren.system.bl {
    
    
    public class CmpColl_PraticaHistory : BaseCmpColl_PraticaHistory {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpColl_PraticaHistory(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        #endregion
    }
}
