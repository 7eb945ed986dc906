/*
 * Holds the eKeys enum and the constants idFM_STD (0) and idFM_QUERY_UTENTE (1) for Terreno.
 */
namespace priraren.system.itfbl {
    public class DefsHomeCmp_Terreno {
        public enum eKeys
        {
            Chiave = 0,
            GuidOggetto = 1,
            UserQuery = 2,
        }
        
        public const int idFM_STD = 0;

        public const int idFM_QUERY_UTENTE = 1;
    }
}
