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

        /// <summary>
        /// Data format of each property (same formats as the TblComuneConv fields of the same name).
        /// </summary>
        public enum eFormat
        {
            Chiave = CmpDataFormat.Integer,
            DataNota = CmpDataFormat.Date,
            Nota = CmpDataFormat.Text,
            ComprensorioIns = CmpDataFormat.Text,
            ZonaIns = CmpDataFormat.Text,
            PuntoIns = CmpDataFormat.Text,
            UtenteIns = CmpDataFormat.Text,
            DataIns = CmpDataFormat.Date,
            ComprensorioMod = CmpDataFormat.Text,
            ZonaMod = CmpDataFormat.Text,
            PuntoMod = CmpDataFormat.Text,
            UtenteMod = CmpDataFormat.Text,
            DataMod = CmpDataFormat.Date,
        }

        /// <summary>
        /// Edit masks: none of the properties has one.
        /// </summary>
        public static class EditMaskDef
        {
            public const string Chiave = "";
            public const string DataNota = "";
            public const string Nota = "";
            public const string ComprensorioIns = "";
            public const string ZonaIns = "";
            public const string PuntoIns = "";
            public const string UtenteIns = "";
            public const string DataIns = "";
            public const string ComprensorioMod = "";
            public const string ZonaMod = "";
            public const string PuntoMod = "";
            public const string UtenteMod = "";
            public const string DataMod = "";
        }

        /// <summary>
        /// Reference lengths; -1 where the field has no fixed width.
        /// </summary>
        public enum eRifLen
        {
            Chiave = 10,
            DataNota = -1,
            Nota = -1,
            ComprensorioIns = 5,
            ZonaIns = 5,
            PuntoIns = 5,
            UtenteIns = 80,
            DataIns = -1,
            ComprensorioMod = 5,
            ZonaMod = 5,
            PuntoMod = 5,
            UtenteMod = 80,
            DataMod = -1,
        }

        /// <summary>
        /// Model types of the keys (as the keys of TblComuneConv_Dettaglio: integer 1, date 7).
        /// </summary>
        public enum eModelType
        {
            Chiave = 1,
            DataNota = 7
        }
    }
}
