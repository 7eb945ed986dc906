/*
 * Holds the eKeys enum, whose UserQuery value is 3, and the constants idFM_STD (0) and
 * idFM_QUERY_UTENTE (1).
 */
namespace priraren.system.itfbl {
    public class DefsHomeCmp_TerrenoPersona {
        public enum eKeys
        {
            Chiave = 0,
            IDAnagrafica = 1,
            GuidOggetto = 2,
            UserQuery = 3,
        }
        
        public const int idFM_STD = 0;

        public const int idFM_QUERY_UTENTE = 1;
    }
}
