using System;
using DorroNor.CmpModel;
using System.ComponentModel;

namespace priraren.system.itfbl
{
    /// <summary><para>DefsCmp_TblComuneConv Definitions.</para></summary>
    public class DefsCmp_TblComuneConv
    {
        /// <summary>
        /// The mapping classes cast these members to int, so Chiave must stay at 0 and new members
        /// go only at the end. Delega3_* already comes after dComune, dProvincia and dServizio for
        /// this reason.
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
            cLocalitaIrpef,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            cConvenzione,
            /// <summary>
            /// Guid dell'oggetto 
            /// </summary>
            GuidOggetto,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Descrizione,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            DUG,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Indirizzo,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            NumeroCivico,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            cFrazione,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Cap,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Cf_Piva,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RI_Telefono,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RI_Fax,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RI_Mail,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RI_PEC,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_scReferente,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_scTelefono,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_scCellulare,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_scMail,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_srReferente,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_srTelefono,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_srCellulare,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            RF_srMail,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Convenzione_Stato,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega1_Stato,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega1_DataStipula,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega1_DataScadenza,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega2_Stato,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega2_DataStipula,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega2_DataScadenza,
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
            DataMod,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Annullata,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            dComune,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            dProvincia,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            dServizio,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega3_Stato,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega3_DataStipula,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Delega3_DataScadenza,
        }
        /// <summary>
        /// The explicit values 0 and 1 are the indexes of the child collections for details and
        /// notes.
        /// </summary>
        public enum eChildCmpColls
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            tDettaglio = 0,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            tNota = 1
        }
        /// <summary>
        /// The explicit values 0 to 3 give the index of each lookup component, so they must not be
        /// renumbered.
        /// </summary>
        public enum eLookupsCmps
        {
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Comune_Dati = 0,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Servizio_Dati = 1,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            DUG_Dati = 2,
            /// <summary>
            /// [Not documented] Use only in properties configuration.
            /// </summary>
            Frazione_Dati = 3,
        }

        #region STATO_CONVENZIONE CONSTANTS
        /// <summary>
        /// The name and description identify this constant set, and each tuple is index, code,
        /// description, value.
        /// </summary>
        public const string STATO_CONVENZIONE_CONSTS_NAME = "STATO_CONVENZIONE";
        public const string STATO_CONVENZIONE_CONSTS_DESCRIPTION = "Stato della Convenzione";
        public const string STATO_CONVENZIONE_Chiusa = "Chiusa";
        public const string STATO_CONVENZIONE_DaDefinire = "Da Definire";
        public static readonly CmpConstantTuple<string>[] STATO_CONVENZIONE_VALUES = new CmpConstantTuple<string>[]
		{
            new CmpConstantTuple<string>(0, STATO_CONVENZIONE_Chiusa, STATO_CONVENZIONE_Chiusa, STATO_CONVENZIONE_Chiusa),
            new CmpConstantTuple<string>(1, "DaDefinire", STATO_CONVENZIONE_DaDefinire, STATO_CONVENZIONE_DaDefinire)
		};
        #endregion

        #region STATO_DELEGA CONSTANTS
        public const string STATO_DELEGA_CONSTS_NAME = "STATO_DELEGA";
        public const string STATO_DELEGA_CONSTS_DESCRIPTION = "Stato della Delega";
        public const string STATO_DELEGA_Attiva = "Attiva";
        public const string STATO_DELEGA_Assente = "Assente";
        /// <summary>
        /// Only two states are defined; any other stored text matches neither tuple.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] STATO_DELEGA_VALUES = new CmpConstantTuple<string>[]
		{
            new CmpConstantTuple<string>(0, STATO_DELEGA_Attiva, STATO_DELEGA_Attiva, STATO_DELEGA_Attiva),
            new CmpConstantTuple<string>(1, STATO_DELEGA_Assente, STATO_DELEGA_Assente, STATO_DELEGA_Assente)
		};
        #endregion

        #region SERVIZI CONSTANTS
        public const string SERVIZI_CONSTS_NAME = "SERVIZI";
        public const string SERVIZI_CONSTS_DESCRIPTION = "Servizi Convenzionati";
        public const string SERVIZI_ANFMAT = "ANFMAT";
        public const string SERVIZI_ENEGAS = "ENEGAS";
        public const string SERVIZI_PSTO = "PSTO";
        public const string SERVIZI_IDR = "IDR";
        public const string SERVIZI_ENEGASIDR = "ENEGASIDR";
        /// <summary>
        /// The code and the stored value are the same string; only the description differs.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] SERVIZI_VALUES = new CmpConstantTuple<string>[]
		{
            new CmpConstantTuple<string>(0, SERVIZI_ANFMAT, "Maternità e Nucleo", SERVIZI_ANFMAT),
            new CmpConstantTuple<string>(1, SERVIZI_ENEGAS, "Bonus Energia e Gas", SERVIZI_ENEGAS),
            new CmpConstantTuple<string>(2, SERVIZI_PSTO, "Prestazioni Sociali Torino", SERVIZI_PSTO),
            new CmpConstantTuple<string>(3, SERVIZI_IDR, "Bonus Idrico", SERVIZI_IDR),
            new CmpConstantTuple<string>(4, SERVIZI_ENEGASIDR, "Bonus Energia - Gas - Idrico",SERVIZI_ENEGASIDR)
		};
        #endregion

        #region POSIZIONE CONSTANTS
        public const string POSIZIONE_CONSTS_NAME = "POSIZIONE";
        public const string POSIZIONE_CONSTS_DESCRIPTION = "Posizione della Convenzione in una determinata data";
        /// <summary>
        /// These ints are the backing values for ePOSIZIONE, so the two definitions stay in step if
        /// only these constants are changed.
        /// </summary>
        public const int POSIZIONE_NON_GESTITA = 0;
        public const int POSIZIONE_PRESENTE_FUORIPERIODO = 1;
        public const int POSIZIONE_PRESENTE_ATTIVA = 2;
        public const int POSIZIONE_PRESENTE_INATTIVA = 3;
        /// <summary>
        /// The tuple indexes 0 to 3 match the int values, so a value can also serve as an index
        /// into this array.
        /// </summary>
        public static readonly CmpConstantTuple<int>[] POSIZIONE_VALUES = new CmpConstantTuple<int>[]
		{
            new CmpConstantTuple<int>(0, "NON_GESTITA", "Non ancora gestita sulla nuova tabella per mancanza dell'intera convenzione o dei periodi collegati", POSIZIONE_NON_GESTITA),
            new CmpConstantTuple<int>(1, "PRESENTE_FUORIPERIODO", "Presente ma non nella data richiesta", POSIZIONE_PRESENTE_FUORIPERIODO),
            new CmpConstantTuple<int>(2, "PRESENTE_ATTIVA", "Presente nella data richiesta e attiva", POSIZIONE_PRESENTE_ATTIVA),
			new CmpConstantTuple<int>(3, "PRESENTE_INATTIVA", "Presente nella data richiesta ma inattiva (per azione trasmissione: delega assente su SGATE)", POSIZIONE_PRESENTE_INATTIVA)
		};
        #endregion

        /// <summary>
        /// Each Description attribute repeats the matching tuple text, so a change to one text has
        /// to be made in both places.
        /// </summary>
        public enum ePOSIZIONE
        {
            [Description("Non ancora gestita sulla nuova tabella per mancanza dell'intera convenzione o dei periodi collegati")]
            NON_GESTITA = POSIZIONE_NON_GESTITA,
            [Description("Presente ma non nella data richiesta")]
            PRESENTE_FUORIPERIODO = POSIZIONE_PRESENTE_FUORIPERIODO,
            [Description("Presente nella data richiesta e attiva")]
            PRESENTE_ATTIVA = POSIZIONE_PRESENTE_ATTIVA,
            /// <summary>
            /// Inactive means present on the requested date but with the delegation absent on
            /// SGATE, which is why transmission uses this state.
            /// </summary>
            [Description("Presente nella data richiesta ma inattiva (per azione trasmissione: delega assente su SGATE)")]
            PRESENTE_INATTIVA = POSIZIONE_PRESENTE_INATTIVA
        }
    }
}
