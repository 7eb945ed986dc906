/*
 * Holds key numbers IDAnagrafica 0, TipoResidenza 1 and UserQuery 2, plus three int constants
 * idFM_* numbered 0 to 2.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_UtenteResidenza
    {
        public enum eKeys
        {
            IDAnagrafica   = 0  ,
            TipoResidenza  = 1  ,
            UserQuery      = 2
        }

        public const int idFM_STD         = 0;
        public const int idFM_DATA_CREAZIONE= 1;
        public const int idFM_QUERY_UTENTE = 2;   
    }
}
