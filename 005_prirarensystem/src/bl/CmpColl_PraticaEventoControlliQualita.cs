/*
 * Collection class for quality-check event records; it adds no behaviour and only forwards the
 * logical data source to its base.
 */
namespace priraren.system.bl {
    
    
    public class CmpColl_PraticaEventoControlliQualita : BaseCmpColl_PraticaEventoControlliQualita {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpColl_PraticaEventoControlliQualita(DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(ldsrc) {
        }
        #endregion
    }
}
