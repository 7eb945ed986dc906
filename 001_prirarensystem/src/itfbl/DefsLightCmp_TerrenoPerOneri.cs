namespace priraren.system.itfbl
{
    /// <summary>
    /// Classe che definisce le proprietà del componente, il tipo dei dati e le modalità di accesso.
    /// </summary>
    public class DefsLightCmp_TerrenoPerOneri
    {
        #region costruttori
        public DefsLightCmp_TerrenoPerOneri()
        {
        }
        #endregion

        /// <summary>
        /// Enum che associa un identificativo ad una proprietà.
        /// </summary>
        public enum eLightProperties
        {
            /// <summary>
            /// Only the two table-key properties; their values 0 and 1 match IDAnagrafica and
            /// Progressivo in the full property enum.
            /// </summary>
            IDAnagrafica = 0,
            Progressivo = 1,
        }
    }
}
