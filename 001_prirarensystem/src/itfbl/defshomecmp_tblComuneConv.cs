namespace priraren.system.itfbl
{
    /// <summary>
    /// Home definitions for the agreement table: view-layout ids and the keys used to look records
    /// up.
    /// </summary>
    public class DefsHomeCmp_TblComuneConv
    {
        /// <summary>
        /// Layout of fields for standard view mode (keys only).
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Layout of fields for query user view mode (related to uesr data).
        /// </summary>
        public const int idFM_QUERY_UTENTE = 1;
        /// <summary>
        /// Layout of fields for standard view mode (other than keys).
        /// </summary>
        public const int idFM_STD1 = 2;
        /// <summary>
        /// Home Keys
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Chiave,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            UserQuery,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            cLocalitaIrpef,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            cConvenzione
        }
        /// <summary>
        /// [Not documented] Use only in properties configuration.
        /// </summary>
        public DefsHomeCmp_TblComuneConv()
        {
        }
    }
}
