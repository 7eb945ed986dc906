namespace priraren.system.bl {
    
    
    /// <summary>
    /// Enumerator over practice history components.
    /// </summary>
    public class CmpEnum_PraticaHistory : BaseCmpEnum_PraticaHistory {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpEnum_PraticaHistory(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Il costruttore standard (warning a CA2214: non seguire il suggerimento perché prima la base deve costruire il cursore e poi passarcelo!)
        /// </summary>
        public CmpEnum_PraticaHistory(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        #endregion
    }
}
