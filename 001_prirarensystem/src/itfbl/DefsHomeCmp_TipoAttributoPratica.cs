/*
 * Holds the three-part eKeys enum and idFM_STD (0); it has no idFM_QUERY_UTENTE constant.
 */
namespace priraren.system.itfbl {
    public class DefsHomeCmp_TipoAttributoPratica {
        public enum eKeys
        {
            cTipoPratica = 0,
            cAttributo = 1,
            cComprensorio = 2,
        }
        
        public const int idFM_STD = 0;
    }
}
