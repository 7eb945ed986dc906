namespace priraren.system.bl {
    
    
    /// <summary>
    /// Enumerator over quality-control event components, built either from a state collection or
    /// from an existing cursor.
    /// </summary>
    public class CmpEnum_PraticaEventoControlliQualita : BaseCmpEnum_PraticaEventoControlliQualita {
        
        #region Costruttori {(A)}
        
        /// <summary>
        /// Il costruttore standard
        /// </summary>
        public CmpEnum_PraticaEventoControlliQualita(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(state, ldsrc) {
        }
        
        /// <summary>
        /// Il costruttore standard (warning a CA2214: non seguire il suggerimento perché prima la base deve costruire il cursore e poi passarcelo!)
        /// </summary>
        public CmpEnum_PraticaEventoControlliQualita(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : 
                base(enm, ldsrc) {
        }
        #endregion
    }
}
