namespace priraren.system.itfbl
{
    /// <summary>
    /// Notes are keyed by Chiave plus DataNota, so there is one note per agreement and date.
    /// </summary>
    public class DefsHomeCmp_TblComuneConv_Nota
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
            DataNota
        }
        /// <summary>
        /// [Not documented] Use only in properties configuration.
        /// </summary>
        public DefsHomeCmp_TblComuneConv_Nota()
        {
        }
    }
}
