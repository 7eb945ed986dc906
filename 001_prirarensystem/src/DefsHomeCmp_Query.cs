using DorroNor.CmpModel;

namespace priraren.system
{
    /// <summary>
    /// Stored queries are keyed by connection, table and query name, followed by Comprensorio and
    /// NomeConnessioneRiservato.
    /// </summary>
    public class DefsHomeCmp_Query
    {
        [CmpIndexKeyDefinition]
        public enum eKeys
        {
            /// <summary>
            /// Chiave composta NomeConnessione
            /// </summary>
            NomeConnessione,
            /// <summary>
            /// Chiave composta NomeTabella
            /// </summary>
            NomeTabella,
            /// <summary>
            /// Chiave composta NomeQuery
            /// </summary>
            NomeQuery,
            Comprensorio,
            /// <summary>
            /// This key part has no column in DefsCmp_Query.eProperties; the list of reserved
            /// connection names is in DefsCmp_Query.
            /// </summary>
            NomeConnessioneRiservato,
        }

        /// <summary>
        /// Id funzional model
        /// </summary>
        public const int idFM_STD = 0;
    }
}
