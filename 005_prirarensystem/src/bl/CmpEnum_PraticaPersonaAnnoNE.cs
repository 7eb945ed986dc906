namespace priraren.system.bl {
    
    
    /// <summary>
    /// Enumerator over NE entries, from a state collection or a cursor.
    /// </summary>
    public class CmpEnum_PraticaPersonaAnnoNE : BaseCmpEnum_PraticaPersonaAnnoNE {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpEnum_PraticaPersonaAnnoNE(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Il costruttore standard (warning a CA2214: non seguire il suggerimento perché prima la base deve costruire il cursore e poi passarcelo!)
        /// </summary>
        public CmpEnum_PraticaPersonaAnnoNE(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        #endregion
    }
}
