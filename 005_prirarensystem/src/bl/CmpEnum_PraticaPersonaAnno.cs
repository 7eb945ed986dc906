namespace priraren.system.bl {
    
    
    /// <summary>
    /// Enumerator over yearly per-person entries.
    /// </summary>
    public class CmpEnum_PraticaPersonaAnno : BaseCmpEnum_PraticaPersonaAnno {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpEnum_PraticaPersonaAnno(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Il costruttore standard (warning a CA2214: non seguire il suggerimento perché prima la base deve costruire il cursore e poi passarcelo!)
        /// </summary>
        public CmpEnum_PraticaPersonaAnno(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        #endregion
    }
}
