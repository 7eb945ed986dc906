/*
 * Declares idFM_STD 0 and idFM_QUERY_UTENTE 1, with keys IDAnagrafica 0, Progressivo 1 and
 * UserQuery 2.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_Promemoria
    {
        public const int idFM_STD = 0;
        public const int idFM_QUERY_UTENTE = 1;

        public enum eKeys
        {
            IDAnagrafica,
            Progressivo,
            UserQuery
        }
    }
}
