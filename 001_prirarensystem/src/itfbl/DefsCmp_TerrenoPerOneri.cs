namespace priraren.system.itfbl
{
    /// <summary>
    /// Classe che definisce le proprietà del componente, il tipo dei dati e le modalità di accesso.
    /// </summary>
    public class DefsCmp_TerrenoPerOneri
    {
		public enum eChildCmpColls { }
        #region costruttori
        public DefsCmp_TerrenoPerOneri()
        {
        }
        #endregion

        /// <summary>
        /// Enum che indica i sotto componenti utilizzati nel componente Terreno per Oneri.
        /// </summary>
        public enum eLookupsCmps
        {
            /// <summary>
            /// Lookup del Comune.
            /// </summary>
            Comune = 0,
            /// <summary>
            /// Lookup dell'Utente.
            /// </summary>
            UtenteCD = 1,
        }

        /// <summary>
        /// Enum che associa un identificativo ad una proprietà.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Cast to int by CmpDalDbInfo_TerrenoPerOneri for the base mapping, so the numbering 0
            /// to 17 must stay fixed.
            /// </summary>
            IDAnagrafica = 0,
            Progressivo = 1,
            GuidOggetto = 2,
            cLocalitaIrpef = 3,
            Indirizzo = 4,
            Sezione = 5,
            Foglio = 6,
            NumMappa = 7,
            AppendiceMappa = 8,
            Subalterno = 9,
            NumProtocollo = 10,
            DataProtocollo = 11,
            ProvinciaUfficio = 12,
            DataInizioPossesso = 13,
            DataFinePossesso = 14,
            /// <summary>
            /// cProvinciaComune has no entry in FieldsMapped; it is reachable only through
            /// GetFieldMapped or IsFieldMapped with this value.
            /// </summary>
            cProvinciaComune = 15,
            DataAnnullamento = 16,
            dtUltimaModificaDati = 17,
        }
    }
}
