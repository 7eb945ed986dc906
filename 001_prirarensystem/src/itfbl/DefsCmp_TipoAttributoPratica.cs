/*
 * Holds the index enums for a TipoAttributoPratica component; three derived classes reuse them
 * unchanged.
 */
namespace priraren.system.itfbl {
    public class DefsCmp_TipoAttributoPratica {
        
        public enum eChildCmpColls
        {
            ValoriAttributo = 0,
        }
        
        public enum eLookupsCmps
        {
            ComprensorioDettagli = 0,
        }
        
        /// <summary>
        /// The values are contiguous from 0 to 13; the derived classes inherit these numbers as
        /// they are.
        /// </summary>
        public enum eProperties
        {
            cTipoPratica = 0,
            cAttributo = 1,
            cComprensorio = 2,
            dComprensorio = 3,
            cTipologiaAttributo = 4,
            Label = 5,
            Descrizione = 6,
            lObbligatorio = 7,
            lVisibile = 8,
            NE_Obbligatoria = 9,
            NE_NumeroClasse = 10,
            IsCombo = 11,
            IsTesto = 12,
            ComprensorioCodDes = 13,
        }
    }
}
