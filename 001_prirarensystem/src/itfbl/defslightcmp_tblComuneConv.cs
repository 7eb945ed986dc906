namespace priraren.system.itfbl
{
    /// <summary>
    /// Light definitions keep only Chiave as the minimal identifying property.
    /// </summary>
    public class DefsLightCmp_TblComuneConv
    {
        /// <summary>
        /// Light Properties
        /// </summary>
        public enum eLightProperties
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Chiave
        }
    }
}
