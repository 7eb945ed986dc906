using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    /// <summary><para>DefsCmp_TblComuneConv_Nota Definitions.</para></summary>
    public class DefsCmp_TblComuneConv_Nota
    {
		public enum eChildCmpColls { }
        /// <summary>
        /// Chiave stays at 0; the mapping class relies on this int order.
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
            DataNota,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Nota,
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
