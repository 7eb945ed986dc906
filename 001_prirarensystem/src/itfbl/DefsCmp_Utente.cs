/*
 * Holds the model definitions for the user record: numeric indices for its properties, lookups and
 * child collections, plus named constant sets for person type, error codes, sex, subject state and
 * preferred language. CmpDalDbInfo_Utente casts an eProperties member to int to ask its base for
 * the mapped column name, so each member's number is the key of that lookup. Most constant sets
 * follow one pattern: a name and description string, an enum or constants for the values, and a
 * CmpConstantTuple array listing every value with its label. There is no instance state, only
 * enums, constants and static readonly arrays.
 */
using System.ComponentModel;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Cifratura;
using DorroNor.Diagnostics;
using DorroNor.DB;
using SlcTypeDescrib;
using SlcParametri;
using SlcTypeZero;
using SlcDataColl;
using ScrivaniaSettings;
using ScrivaniaComunication.Protocol;
using ScrivaniaComunication.Protocol.Connectors;
using ScrivaniaCache;
using ScrivaniaSerialization;
using SLDataColl.SL;

using FISCO.analisi;

namespace priraren.system.itfbl
{
    /// <summary>
    ///	Classe che racchiude le definizioni del modello per CmpUtente (creata il 01/01/2024 06:00:00)
    /// </summary>
    public class DefsCmp_Utente
    {
        /// <summary>
        /// Indices of the user's properties, running from 0 to 121 with no gaps in declared order.
        /// CmpDalDbInfo_Utente.GetFieldMapped passes a member on as its int value, so renumbering a
        /// member changes which entry the base mapping is asked for: Telefono is 14, and giving it
        /// another number sends that other number instead. FieldsMapped has accessors for only part
        /// of these (cFiscale, Indirizzo and CognomeNome, among others, have none); the rest can
        /// still be passed to GetFieldMapped or IsFieldMapped.
        /// </summary>
        public enum eProperties
        {
            IDAnagrafica = 0,
            cTipoAnagrafica = 1,
            cFiscale = 2,
            PIva = 3,
            lPersonaGiuridica = 4,
            RagSociale = 5,
            Cognome = 6,
            Nome = 7,
            Indirizzo = 8,
            NumeroCivico = 9,
            cLocalitaIrpefResidenza = 10,
            NomeComuneResidenza = 11,
            cProvinciaComuneResidenza = 12,
            Cap = 13,
            Telefono = 14,
            eMail = 15,
            dtNascita = 16,
            cLocalitaIrpefNascita = 17,
            NomeComuneNascita = 18,
            cProvinciaComuneNascita = 19,
            cSesso = 20,
            cStatoCivile = 21,
            dStatoCivile = 22,
            cStrutturaOrigine = 23,
            cServizioOrigine = 24,
            Libero1 = 25,
            Libero2 = 26,
            Libero3 = 27,
            cIscritto = 28,
            cFonteIscrizione = 29,
            cTipoUtente = 30,
            cSettoreProdSindacale = 31,
            cConvenzione = 32,
            cTipologiaStrada = 33,
            cFrazione = 34,
            TipologiaStrada = 35,
            Frazione = 36,
            NumeroCellulare = 37,
            cFiscaleNuovo = 38,
            cNazioneIrpef = 39,
            NomeStatoEstero = 40,
            CognomeNome = 41,
            IsControlloRichiestoElsaren = 42,
            IsEsitoRicevutoElsaren = 43,
            IsAttendibileElsaren = 44,
            IscFiscaleVariatoElsaren = 45,
            ResidenzaEstera = 46,
            IsTipoAnagraficaValido = 47,
            IsCodiceFiscaleNuovoImplementato = 48,
            pin = 49,
            lStampaModuloAccessoRemoto = 50,
            IsTutelato = 51,
            ProvinciaNascita = 52,
            NomeNazioneNascita = 53,
            LinguaPreferenza = 54,
            IsAnagraficaConPIva = 55,
            Annotazioni = 56,
            CodiceNazionalita = 57,
            DataDecesso = 58,
            Cittadinanza = 59,
            Fax = 60,
            Professione = 61,
            GuidOggetto = 62,
            NumeroTessera = 63,
            ValoreAttributo1 = 64,
            ValoreAttributo2 = 65,
            ValoreAttributo3 = 66,
            ValoreAttributo4 = 67,
            ValoreAttributo5 = 68,
            ValoreAttributo6 = 69,
            ValoreAttributo7 = 70,
            ValoreAttributo8 = 71,
            ValoreAttributo9 = 72,
            ValoreAttributo10 = 73,
            ComuneEstero = 74,
            dtUltimaModificaDati = 75,
            PEC = 76,
            LAV_Livello = 77,
            LAV_Qualifica = 78,
            LAV_DataAssunzione = 79,
            LAV_IndirizzoLavoro = 80,
            LAV_Azienda = 81,
            LAV_cComuneIrpefAzienda = 82,
            IBAN = 83,
            HaConsensoDALREREL = 84,
            BIC = 85,
            NumeroCertificato = 86,
            dIscritto = 87,
            dSettoreProdSindacale = 88,
            CategoriaPensione = 89,
            TipoIscrizione = 90,
            CodiceSedeINPS = 91,
            IsPensionato = 92,
            dSedeINPS = 93,
            HaConsensoENTI = 94,
            Banca = 95,
            Intestatario = 96,
            BicUEM = 97,
            IbanUEM = 98,
            CoordinateBancarieExtraUEM = 99,
            IndirizzoBanca = 100,
            IDAnagraficaTutore = 101,
            dtDecesso = 102,
            cSettoreProdSindacaleAsByte = 103,
            cStatoSoggetto = 104,
            dStatoSoggetto = 105,
            dCittadinanza = 106,
            DataStampaPrivacyDALREREL = 107,
            OperatoreStampaPrivacyDALREREL = 108,
            CognomeConiuge = 109,
            IdPaeseResidenza = 110,
            FlagAnagraficaBloccata = 111,
            PathConservazioneStampaPratica = 112,
            NomeFileConservazioneStampaPratica = 113,
            CodiceDestinatario = 114,
            DI_NumeroDocumento = 115,
            DI_DataScadenza = 116,
            DI_DataRilascio = 117,
            DI_EnteDocumento = 118,
            DI_TipoDocumento = 119,
            DataCreazione = 120,
            NomeStatoEsteroResidenza = 121
        }

        /// <summary>
        /// Indices of the user's lookup components, 0 to 8 without gaps; each value is explicit, so
        /// reordering the lines keeps the numbers but editing a number does not.
        /// </summary>
        public enum eLookupsCmps
        {
            UtenteElsaren = 0,
            LuogoNascita = 1,
            Legami = 2,
            LuogoResidenza = 3,
            Ricevute = 4,
            Consensi = 5,
            DocumentiConsensi = 6,
            CatSindacale = 7,
            Tutore = 8
        }

        /// <summary>
        /// Indices of the user's child collections, 0 to 2; as values are explicit, a new
        /// collection takes the next free number, 3.
        /// </summary>
        public enum eChildCmpColls
        {
            Residenze = 0,
            Delegati = 1,
            RedditiAnniPrecedenti = 2
        }

        /// <summary>
        /// Name and description of the person-type constant set whose values are eTIPANAG, the
        /// TIPANAG_ byte constants and TIPANAG_VALUES.
        /// </summary>
        public const string TIPANAG_CONSTS_NAME = "TIPANAG";
        public const string TIPANAG_CONSTS_DESCRIPTION = "Tipologie di anagrafiche";

        /// <summary>
        /// Each member takes its value from the matching TIPANAG_ byte constant, which widens to
        /// the enum's int type; the Description text repeats the summary and the third argument of
        /// the matching TIPANAG_VALUES entry, so all three must be edited together.
        /// </summary>
        public enum eTIPANAG
        {
            /// <summary>
            /// Anagrafica con codice fiscale
            /// </summary>
            [Description("Anagrafica con codice fiscale")]
            CODICE_FISCALE = TIPANAG_CODICE_FISCALE,

            /// <summary>
            /// Anagrafica con codice fiscale provvisorio
            /// </summary>
            [Description("Anagrafica con codice fiscale provvisorio")]
            CODICE_FISCALE_PROVVISORIO = TIPANAG_CODICE_FISCALE_PROVVISORIO,

            /// <summary>
            /// Anagrafica senza codice fiscale
            /// </summary>
            [Description("Anagrafica senza codice fiscale")]
            SENZA_CODICE_FISCALE = TIPANAG_SENZA_CODICE_FISCALE,

            /// <summary>
            /// Anagrafica con partita IVA
            /// </summary>
            [Description("Anagrafica con partita IVA")]
            PARTITA_IVA = TIPANAG_PARTITA_IVA,

            /// <summary>
            /// Anagrafica con codice fiscale temporaneo automatico
            /// </summary>
            [Description("Anagrafica con codice fiscale temporaneo automatico")]
            CODICE_FISCALE_TEMPORANEO_AUTOMATICO = TIPANAG_CODICE_FISCALE_TEMPORANEO_AUTOMATICO,

            /// <summary>
            /// Anagrafica enti con codice fiscale numerico
            /// </summary>
            [Description("Anagrafica enti con codice fiscale numerico")]
            CODICE_FISCALE_NUMERICO = TIPANAG_CODICE_FISCALE_NUMERICO
        }

        /// <summary>
        /// Person-type codes 0 to 5; as consts they are copied into any code that uses them when it
        /// compiles, so a changed value reaches other assemblies only when they are rebuilt.
        /// </summary>
        public const byte TIPANAG_CODICE_FISCALE = 0;
        public const byte TIPANAG_CODICE_FISCALE_PROVVISORIO = 1;
        public const byte TIPANAG_SENZA_CODICE_FISCALE = 2;
        public const byte TIPANAG_PARTITA_IVA = 3;
        public const byte TIPANAG_CODICE_FISCALE_TEMPORANEO_AUTOMATICO = 4;
        public const byte TIPANAG_CODICE_FISCALE_NUMERICO = 5;

        /// <summary>
        /// Lists every person-type code with its enum name, description and value; the first
        /// argument matches both list position and value, since the codes run 0 to 5 in list order
        /// (PARTITA_IVA is at 3 with value 3).
        /// </summary>
        public static readonly CmpConstantTuple<byte>[] TIPANAG_VALUES = new CmpConstantTuple<byte>[]
        {
            new CmpConstantTuple<byte>(TIPANAG_CODICE_FISCALE, eTIPANAG.CODICE_FISCALE.ToString(), "Anagrafica con codice fiscale", TIPANAG_CODICE_FISCALE),
            new CmpConstantTuple<byte>(TIPANAG_CODICE_FISCALE_PROVVISORIO, eTIPANAG.CODICE_FISCALE_PROVVISORIO.ToString(), "Anagrafica con codice fiscale provvisorio", TIPANAG_CODICE_FISCALE_PROVVISORIO),
            new CmpConstantTuple<byte>(TIPANAG_SENZA_CODICE_FISCALE, eTIPANAG.SENZA_CODICE_FISCALE.ToString(), "Anagrafica senza codice fiscale", TIPANAG_SENZA_CODICE_FISCALE),
            new CmpConstantTuple<byte>(TIPANAG_PARTITA_IVA, eTIPANAG.PARTITA_IVA.ToString(), "Anagrafica con partita IVA", TIPANAG_PARTITA_IVA),
            new CmpConstantTuple<byte>(TIPANAG_CODICE_FISCALE_TEMPORANEO_AUTOMATICO, eTIPANAG.CODICE_FISCALE_TEMPORANEO_AUTOMATICO.ToString(), "Anagrafica con codice fiscale temporaneo automatico", TIPANAG_CODICE_FISCALE_TEMPORANEO_AUTOMATICO),
            new CmpConstantTuple<byte>(TIPANAG_CODICE_FISCALE_NUMERICO, eTIPANAG.CODICE_FISCALE_NUMERICO.ToString(), "Anagrafica enti con codice fiscale numerico", TIPANAG_CODICE_FISCALE_NUMERICO)
        };



        /// <summary>
        /// Name and description of the error-code set.
        /// </summary>
        public const string EXCPERR_CONSTS_NAME = "EXCPERR";
        public const string EXCPERR_CONSTS_DESCRIPTION = "Eccezioni";

        /// <summary>
        /// Members equal EXCPERR_CF_NON_CAMBIATO and EXCPERR_UT_NON_TROVATO, 1 and 2, so no member
        /// has the value 0 and default(eEXCPERR) names neither.
        /// </summary>
        public enum eEXCPERR
        {
            /// <summary>
            /// Codice fiscale non cambiato
            /// </summary>
            [Description("Codice fiscale non cambiato")]
            CF_NON_CAMBIATO = EXCPERR_CF_NON_CAMBIATO,

            /// <summary>
            /// Utente derivato non trovato
            /// </summary>
            [Description("Utente derivato non trovato")]
            UT_NON_TROVATO = EXCPERR_UT_NON_TROVATO
        }

        public const int EXCPERR_CF_NON_CAMBIATO = 1;
        public const int EXCPERR_UT_NON_TROVATO = 2;

        /// <summary>
        /// Unlike TIPANAG_VALUES, the first argument here (0, 1) follows list position and differs
        /// from the code in the fourth argument (1, 2): UT_NON_TROVATO sits at 1 with code 2.
        /// </summary>
        public static readonly CmpConstantTuple<int>[] EXCPERR_VALUES = new CmpConstantTuple<int>[]
        {
            new CmpConstantTuple<int>(0, eEXCPERR.CF_NON_CAMBIATO.ToString(), "Codice fiscale non cambiato", EXCPERR_CF_NON_CAMBIATO),
            new CmpConstantTuple<int>(1, eEXCPERR.UT_NON_TROVATO.ToString(), "Utente derivato non trovato", EXCPERR_UT_NON_TROVATO)
        };



        /// <summary>
        /// The sex set has no enum, so the names in TIPO_SESSO_VALUES are literal strings rather
        /// than ToString of enum members and must be renamed by hand.
        /// </summary>
        public const string TIPO_SESSO_CONSTS_NAME = "TIPO_SESSO";
        public const string TIPO_SESSO_CONSTS_DESCRIPTION = "Tipologia di sesso";
        public const string TIPO_SESSO_MASCHIO = "M";
        public const string TIPO_SESSO_FEMMINA = "F";

        /// <summary>
        /// The first argument is list position (0, 1); the value is the fourth argument, "M" or
        /// "F".
        /// </summary>
        public static readonly CmpConstantTuple<string>[] TIPO_SESSO_VALUES = new CmpConstantTuple<string>[]
        {
            new CmpConstantTuple<string>(0, "MASCHIO", "Sesso maschile", TIPO_SESSO_MASCHIO),
            new CmpConstantTuple<string>(1, "FEMMINA", "Sesso femminile", TIPO_SESSO_FEMMINA)
        };



        /// <summary>
        /// Kinds of person of cTipoAnagrafica, as byte constants: the values of TipiAnagrafica.
        /// </summary>
        public static class eTipoAnagrafica
        {
            /// <summary>
            /// Each constant is a TipiAnagrafica member cast to byte; a constant expression is
            /// checked at compile time, so a member outside 0 to 255 would make this line fail to
            /// compile instead of wrapping.
            /// </summary>
            public const byte Privato = (byte)priraren.system.bl.TipiAnagrafica.Privato;
            public const byte EsclusoDocumentazione = (byte)priraren.system.bl.TipiAnagrafica.EsclusoDocumentazione;
            public const byte PrivatoConPartitaIVA = (byte)priraren.system.bl.TipiAnagrafica.PrivatoConPartitaIVA;
            public const byte PrivatoEstero = (byte)priraren.system.bl.TipiAnagrafica.PrivatoEstero;
            public const byte PersonaGiuridica = (byte)priraren.system.bl.TipiAnagrafica.PersonaGiuridica;
        }

        /// <summary>
        /// States of cStatoSoggetto, which GetLookUpdStatoSoggetto and SalvaRelazioneRappresentanteLegale read
        /// as codes of the civil-status table: Tutelato is its TUTELATO, PersonaGiuridica its LEGALE
        /// ("Rappresentante legale").
        /// </summary>
        public static class eStatoSoggetto
        {
            /// <summary>
            /// These two take their values from DefsCmp_TblStatoCivile at compile time, so they
            /// change with that class's constants, which must stay constants that fit in a byte for
            /// this line to compile.
            /// </summary>
            public const byte Tutelato = DefsCmp_TblStatoCivile.STATO_CIVILE_TUTELATO;
            public const byte PersonaGiuridica = DefsCmp_TblStatoCivile.STATO_CIVILE_LEGALE;
            // Chosen, not known codes: numbered in first-listed order after the table's 9.
            public const byte ProssimoAllaTutela = 10;
            public const byte ResidenteAllEstero = 11;
        }

        /// <summary>
        /// Codes of LinguaPreferenza: "I" is the field's default value.
        /// </summary>
        public static class eLinguaPreferenza
        {
            public const string Italiana = "I";
            public const string Tedesca = "T"; // chosen, not a known code: the name's first letter, as Italiana's "I"
        }

    } //Fine DefsCmp_Utente

}
