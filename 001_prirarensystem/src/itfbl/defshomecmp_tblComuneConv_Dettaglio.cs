namespace priraren.system.itfbl
{
    /// <summary>
    /// Detail rows are keyed by Chiave plus DataStipula, so a single agreement can have one row for
    /// each signing date.
    /// </summary>
    public class DefsHomeCmp_TblComuneConv_Dettaglio
    {
        /// <summary>
        /// Layout of fields for standard view mode (keys only).
        /// </summary>
        public const int idFM_STD = 0;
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
            DataStipula
        }
        /// <summary>
        /// [Not documented] Use only in properties configuration.
        /// </summary>
        public DefsHomeCmp_TblComuneConv_Dettaglio()
        {
        }
    }
}
