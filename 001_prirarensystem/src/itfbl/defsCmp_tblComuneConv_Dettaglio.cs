using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /// <summary><para>DefsCmp_TblComuneConv_Dettaglio Definitions.</para></summary>
    public class DefsCmp_TblComuneConv_Dettaglio
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// Chiave stays at 0, and the int order must match the mapping used by the DAL info class.
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Chiave = 0,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            DataStipula,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            DataTermine,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            DataInizioServizio,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            DataFineServizio,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            InvioComune,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Mail,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            IsPEC,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            InvioPortale,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            StampaDocumento,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Compenso,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            IvaInclusa,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            CompensoNetto,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Note,
            /// <summary>
            /// Comprensorio Inserimento (utente di primo inserimento)
            /// </summary>
            ComprensorioIns,
            /// <summary>
            /// Zona inserimento (utente di primo inserimento)
            /// </summary>
            ZonaIns,
            /// <summary>
            /// Punto Inserimento (utente di primo inserimento)
            /// </summary>
            PuntoIns,
            /// <summary>
            /// Utente di inserimento
            /// </summary>
            UtenteIns,
            /// <summary>
            /// Data di inserimento
            /// </summary>
            DataIns,
            /// <summary>
            /// Comprensorio Modifica (utente di ultima modifica)
            /// </summary>
            ComprensorioMod,
            /// <summary>
            /// Zona Modifica (utente di ultima modifica)
            /// </summary>
            ZonaMod,
            /// <summary>
            /// Punto Modifica (utente di ultima modifica)
            /// </summary>
            PuntoMod,
            /// <summary>
            /// Utente di modifica
            /// </summary>
            UtenteMod,
            /// <summary>
            /// Data di modifica
            /// </summary>
            DataMod
        }
    }
}
