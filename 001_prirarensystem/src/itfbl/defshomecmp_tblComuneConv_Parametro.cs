namespace priraren.system.itfbl
{
    /// <summary>
    /// Parameter rows are keyed only by cConvenzione, so there is one parameter row per agreement
    /// code.
    /// </summary>
    public class DefsHomeCmp_TblComuneConv_Parametro
    {
        /// <summary>
        /// Layout of fields for standard view mode (keys only).
        /// </summary>
        public const int idFM_STD = 0;
        /// <summary>
        /// Layout of fields for lookup form field of Standard (alfabetico).
        /// </summary>
        public const int idFM_ALFABETICO = 1;
        /// <summary>
        /// Home Keys
        /// </summary>
        public enum eKeys
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            cConvenzione
        }
        /// <summary>
        /// [Not documented] Use only in properties configuration.
        /// </summary>
        public DefsHomeCmp_TblComuneConv_Parametro()
        {
        }
    }
}
