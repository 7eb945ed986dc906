namespace priraren.system.itfbl
{
    /// <summary>
    /// Classe che definisce le proprietà del componente, il tipo dei dati e le modalità di accesso.
    /// </summary>
    public class DefsCmp_TblValute
    {
		public enum eChildCmpColls { }
        #region costruttori
        public DefsCmp_TblValute()
        {
        }
        #endregion

        /// <summary>
        /// Enum che associa un identificativo ad una proprietà.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// These integer values are cast and passed to the base mapping by
            /// CmpDalDbInfo_TblValute, so reordering or renumbering shifts every column name.
            /// </summary>
            CodiceISO = 0,
            Anno = 1,
            Descrizione = 2,
            InizioValidita = 3,
            FineValidita = 4,
            Nazione = 5,
            Continente = 6,
            TassoCambio = 7,
        }
    }
}
