/*
 * Holds the fixed vocabularies for registry records: the delegation choices, the agency result
 * codes, the download states, and the property and lookup enums. Each vocabulary is given as named
 * constants plus a CmpConstantTuple array whose entries repeat those values in the same order,
 * with a running index and a label, so a new value must be added in both places. eProperties also
 * fixes the integer each field is looked up with, because CmpDalDbInfo_RegistroDelega casts its
 * members to int. The System.ComponentModel import supplies the Description attribute used on
 * eTIPI_SCARICO.
 */
using System.ComponentModel;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_RegistroDelega
    {
		public enum eChildCmpColls { }
        #region Constants

        /// <summary>
        /// This name and description pair identifies the TIPI_SCELTE group; its values follow
        /// below.
        /// </summary>
        public const string TIPI_SCELTE_CONSTS_NAME = "TIPI_SCELTE";
        public const string TIPI_SCELTE_CONSTS_DESCRIPTION = "Tipologie di scelte del consenso al prelievo del precompilato";

        /// <summary>
        /// These strings are compared as written, spaces included, so "Non Disponibile" with a
        /// space is not the tuple identifier Non_Disponibile with an underscore.
        /// </summary>
        public const string TIPI_SCELTE_Non_Disponibile = "Non Disponibile";
        public const string TIPI_SCELTE_SI = "SI";
        public const string TIPI_SCELTE_NO = "NO";
        public const string TIPI_SCELTE_REVOCA = "REVOCA";
        public const string TIPI_SCELTE_Non_Interessato_Al_Servizio = "Non Interessato Al Servizio";
        public const string TIPI_SCELTE_Non_Riconosciuta = "Non Riconosciuta";

        /// <summary>
        /// Indexes run 0 to 5 in the same order as the constants above. The second argument uses
        /// underscores where the last argument, which equals the constant, has spaces; for example,
        /// index 4 pairs Non_Interessato_Al_Servizio with "Non Interessato Al Servizio".
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPI_SCELTE_VALUES =
        {
            new CmpConstantTuple<string>(0, "Non_Disponibile", "Scelta Non Disponibile", "Non Disponibile"),
            new CmpConstantTuple<string>(1, "SI", "Scelta SI", "SI"),
            new CmpConstantTuple<string>(2, "NO", "Scelta NO", "NO"),
            new CmpConstantTuple<string>(3, "REVOCA", "Scelta REVOCA", "REVOCA"),
            new CmpConstantTuple<string>(4, "Non_Interessato_Al_Servizio", "Scelta Non Interessato Al Servizio", "Non Interessato Al Servizio"),
            new CmpConstantTuple<string>(5, "Non_Riconosciuta", "Scelta Non Riconosciuta", "Non Riconosciuta")
        };

        /// <summary>
        /// Agency result codes are kept as three-digit strings with leading zeros. Under the plain
        /// string comparisons in RegistroDelegaExstensions, "055" matches but "55" or " 055" does
        /// not.
        /// </summary>
        public const string TIPI_ESITI_AGENZIA_CONSTS_NAME = "TIPI_ESITI_AGENZIA";
        public const string TIPI_ESITI_AGENZIA_CONSTS_DESCRIPTION = "Tipi esiti agenzia";

        public const string TIPI_ESITI_AGENZIA_055 = "055";
        public const string TIPI_ESITI_AGENZIA_056 = "056";
        public const string TIPI_ESITI_AGENZIA_057 = "057";
        public const string TIPI_ESITI_AGENZIA_058 = "058";
        public const string TIPI_ESITI_AGENZIA_059 = "059";
        public const string TIPI_ESITI_AGENZIA_064 = "064";
        public const string TIPI_ESITI_AGENZIA_065 = "065";
        public const string TIPI_ESITI_AGENZIA_066 = "066";
        public const string TIPI_ESITI_AGENZIA_067 = "067";
        public const string TIPI_ESITI_AGENZIA_300 = "300";
        public const string TIPI_ESITI_AGENZIA_307 = "307";
        public const string TIPI_ESITI_AGENZIA_308 = "308";
        public const string TIPI_ESITI_AGENZIA_310 = "310";
        public const string TIPI_ESITI_AGENZIA_311 = "311";
        public const string TIPI_ESITI_AGENZIA_355 = "355";
        public const string TIPI_ESITI_AGENZIA_357 = "357";
        public const string TIPI_ESITI_AGENZIA_359 = "359";
        /// <summary>
        /// 320 and 330 are declared after 359 rather than in numeric order, and the tuple array
        /// follows the same order, giving them indexes 17 and 18.
        /// </summary>
        public const string TIPI_ESITI_AGENZIA_320 = "320";
        public const string TIPI_ESITI_AGENZIA_330 = "330";

        /// <summary>
        /// There are 19 entries with indexes 0 to 18, one per constant above. Labels are not
        /// unique: 307, 308 and 311 share one label, as do 055 and 355, 057 and 357, and 059 and
        /// 359. A label therefore cannot be turned back into a single code, so match on the code
        /// string instead.
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPI_ESITI_AGENZIA_VALUES =
        {
            new CmpConstantTuple<string>(0, "055", "Codice fiscale non valido", "055"),
            new CmpConstantTuple<string>(1, "056", "C.F. non associato ad una persona fisica", "056"),
            new CmpConstantTuple<string>(2, "057", "Codice fiscale aggiornato in altro C.F.", "057"),
            new CmpConstantTuple<string>(3, "058", "Precompilato non disponibile (manca CU)", "058"),
            new CmpConstantTuple<string>(4, "059", "Anagrafica da verificare presso l’Agenzia", "059"),
            new CmpConstantTuple<string>(5, "064", "Nessuna dichiarazione presentata nell'anno precedente", "064"),
            new CmpConstantTuple<string>(6, "065", "Importi redditi diversi dall'Agenzia", "065"),
            new CmpConstantTuple<string>(7, "066", "Dich. AP presentata ma flag nessuna dich", "066"),
            new CmpConstantTuple<string>(8, "067", "Precompilato in via di elaborazione", "067"),
            new CmpConstantTuple<string>(9, "300", "Precompilato liquidabile", "300"),
            new CmpConstantTuple<string>(10, "307", "Precompilato non disponibile.", "307"),
            new CmpConstantTuple<string>(11, "308", "Precompilato non disponibile.", "308"),
            new CmpConstantTuple<string>(12, "310", "Precompilato non liquidabile", "310"),
            new CmpConstantTuple<string>(13, "311", "Precompilato non disponibile.", "311"),
            new CmpConstantTuple<string>(14, "355", "Codice fiscale non valido", "355"),
            new CmpConstantTuple<string>(15, "357", "Codice fiscale aggiornato in altro C.F.", "357"),
            new CmpConstantTuple<string>(16, "359", "Anagrafica da verificare presso l’Agenzia", "359"),
            new CmpConstantTuple<string>(17, "320", "Precompilato Presente e liquidabile – Deceduto", "320"),
            new CmpConstantTuple<string>(18, "330", "Precompilato Presente ma non liquidabile – Deceduto", "330")
        };

        /// <summary>
        /// Members take implicit values 0 to 8 in declaration order, so inserting one renumbers
        /// every member after it.
        /// </summary>
        public enum eLookupsCmps
        {
            UtenteCD,
            DocumentoIdentita_Immagine,
            IncaricoDelega_Immagine,
            DocumentoIdentita_MD5,
            DocumentoIdentita_Dati_MD5,
            IncaricoDelega_MD5,
            DocumentoIdentitaTutore_MD5,
            DocumentoIdentitaTutore_Dati_MD5,
            DocumentoIdentitaTutore_Immagine,
        }

        /// <summary>
        /// The 90 members take implicit values 0 to 89, and CmpDalDbInfo_RegistroDelega passes
        /// (int)member to its base, so position matters. cComprensorio is 5,
        /// IncaricoDelega_ChiaveMD5 is 57 and HaDelegaConDataOdierna is 89. Adding new members at
        /// the end keeps every existing number unchanged.
        /// </summary>
        public enum eProperties
        {
            IDAnagrafica,
            AnnoReddito,
            SceltaDelega,
            ProtocolloDelega,
            DataInserimentoNelRegistro,
            cComprensorio,
            cZona,
            cPunto,
            IDDelega,
            Old_DocumentoIdentita_PDF,
            DocumentoIdentita_Dimensione,
            DocumentoIdentita_Progressivo,
            DocumentoIdentita_TipoDocumento,
            DocumentoIdentita_NumeroDocumento,
            DocumentoIdentita_EnteDocumento,
            DocumentoIdentita_DataRilascio,
            DocumentoIdentita_DataScadenza,
            DocumentoIdentita_GuidOggetto,
            DocumentoIdentita_IDDocumento,
            Old_DocumentoIdentita_Dati_PDF,
            DocumentoIdentita_DataScansione,
            RedditoComplessivo,
            RigoDifferenza,
            Operatore,
            Postazione,
            UtenteWindows,
            ComputerWindows,
            IDLotto_Registrazione,
            IDLotto_FlussoDiRichiesta,
            StatoFlusso,
            DataOraScarico,
            OperatoreScarico,
            PostazioneScarico,
            ComputerScarico,
            CodiceEsitoAgenzia,
            Note,
            VersioneSoftware,
            FlagAssenzaDichiarazione,
            FlagEscludiDaInvio,
            MotivoEsclusione,
            Old_IncaricoDelega_PDF,
            IncaricoDelega_Dimensione,
            IncaricoDelega_IDDocumento,
            IncaricoDelega_DataScansione,
            IncaricoDelega_BarCode,
            IncaricoDelega_FirmatoConSmartSign,
            HashGenerata,
            Progressivo,
            DocumentoIdentita_Dati_Dimensione,
            DocumentoIdentita_RECVER,
            ServizioDiProvenienza,
            PathIstanza,
            PathIstanzaProtocollazione,
            VersioneSoftwareProtocollazione,
            ComputerWindowsProtocollazione,
            DocumentoIdentita_ChiaveMD5,
            DocumentoIdentita_Dati_ChiaveMD5,
            IncaricoDelega_ChiaveMD5,
            /// <summary>
            /// These three members (58 to 60) have no property in
            /// CmpDalDbInfo_RegistroDelega.FieldsMapped; only the Old_ prefixed members at 9, 19
            /// and 40 do.
            /// </summary>
            DocumentoIdentita_PDF,
            IncaricoDelega_PDF,
            DocumentoIdentita_Dati_PDF,
            DocumentoIdentitaTutore_Dati_Dimensione,
            DocumentoIdentitaTutore_Dimensione,
            DocumentoIdentitaTutore_DataScansione,
            DocumentoIdentitaTutore_NumeroDocumento,
            DocumentoIdentitaTutore_EnteDocumento,
            DocumentoIdentitaTutore_DataRilascio,
            DocumentoIdentitaTutore_DataScadenza,
            DocumentoIdentitaTutore_TipoDocumento,
            DocumentoIdentitaTutore_GuidOggetto,
            DocumentoIdentitaTutore_PDF,
            DocumentoIdentitaTutore_Dati_PDF,
            DocumentoIdentitaTutore_ChiaveMD5,
            DocumentoIdentitaTutore_Dati_ChiaveMD5,
            DocumentoIdentitaTutore_RECVER,
            DocumentoIdentitaTutore_IDDocumento,
            DocumentoIdentitaTutore_Progressivo,
            DocumentoIdentitaTutore_IDAnagrafica,
            OldHashGenerata,
            DataCreazione,
            /// <summary>
            /// DataConferimentoDelega (80) has no FieldsMapped property and is reachable only
            /// through GetFieldMapped.
            /// </summary>
            DataConferimentoDelega,
            DataVerificaPresenzaFirme,
            OperatoreVerificaPresenzaFirme,
            HaFirmePresentiVerificateDaOperatore,
            DelegaConDataOdierna,
            /// <summary>
            /// Members 85 to 87 likewise have no FieldsMapped property.
            /// </summary>
            DataStampaDelega,
            MessaggioValidazione,
            dStatoFlusso,
            HaFirmePresentiDichiarazioneSostitutivaVerificateDaOperatore,
            HaDelegaConDataOdierna,
        }

        public const string TIPI_SCARICO_CONSTS_NAME = "TIPI_SCARICO";
        public const string TIPI_SCARICO_CONSTS_DESCRIPTION = "Tipo scarico";

        /// <summary>
        /// The explicit values 0 to 5 must stay equal to the TIPI_SCARICO_ int constants and the
        /// tuple indexes below, and the Description texts repeat the tuple labels word for word, so
        /// a change here needs the same change in both places.
        /// </summary>
        public enum eTIPI_SCARICO
        {
            [Description("Da Trasmettere All'agenzia")]
            DA_TRASMETTERE = 0,
            [Description("Trasmesse All'agenzia")]
            TRASMESSE = 1,
            [Description("Da ritrasmettere")]
            DA_RITRASMETTERE = 2,
            [Description("Scaricato Puntuale")]
            PUNTUALE = 3,
            /// <summary>
            /// FORZATO_311 has the value 4; the 311 in its name and description is text and has no
            /// link to that number.
            /// </summary>
            [Description("forzato a codice 311")]
            FORZATO_311 = 4,
            [Description("Scaricato con cooperazione")]
            COOPERAZIONE = 5,
        }

        /// <summary>
        /// These are plain int copies of the enum values, for code that works with the raw integer
        /// rather than eTIPI_SCARICO.
        /// </summary>
        public const int TIPI_SCARICO_DA_TRASMETTERE = 0;
        public const int TIPI_SCARICO_TRASMESSE = 1;
        public const int TIPI_SCARICO_DA_RITRASMETTERE = 2;
        public const int TIPI_SCARICO_PUNTUALE = 3;
        public const int TIPI_SCARICO_FORZATO_311 = 4;
        public const int TIPI_SCARICO_COOPERAZIONE = 5;

        /// <summary>
        /// In this array the index and the value are the same number, 0 to 5, and both equal the
        /// matching enum member and constant above.
        /// </summary>
        public static readonly CmpConstantTuple<int>[] TIPI_SCARICO_VALUES =
        {
            new CmpConstantTuple<int>(0, "DA_TRASMETTERE", "Da Trasmettere All'agenzia", 0),
            new CmpConstantTuple<int>(1, "TRASMESSE", "Trasmesse All'agenzia", 1),
            new CmpConstantTuple<int>(2, "DA_RITRASMETTERE", "Da ritrasmettere", 2),
            new CmpConstantTuple<int>(3, "PUNTUALE", "Scaricato Puntuale", 3),
            new CmpConstantTuple<int>(4,"FORZATO_311","forzato a codice 311",4),
            new CmpConstantTuple<int>(5,"COOPERAZIONE","Scaricato con cooperazione",5)

        };

        #endregion
    }
}
