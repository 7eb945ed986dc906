/*
 * Holds the constants that describe a furniture-expense record. These are the home keys and two
 * finder ids, and three typed value tables. Each table is written three ways: int constants, an
 * enum whose Description attributes carry display text, and a CmpConstantTuple array that repeats
 * the same names, texts and values. The file also sets the ordinals of lookup components and the
 * 35 property ordinals, 0 to 34. The three forms of each table are kept in step by hand, so a new
 * value must be added to all three.
 */
using DorroNor.CmpModel;
using DorroNor.Types;

using System.ComponentModel;

namespace priraren.system.itfbl
{
    //==================================================  Defs_HomeCmp_SpesaArredo  ===================================================

    public class DefsHomeCmp_SpesaArredo
    {
        //enum e  per le chiavi della home
        public enum eKeys
        {
            /// <summary>
            /// Key ordinals are numbered apart from eProperties. For example, IDOnere is key 3 but
            /// property 20, and IDOggetto is key 4 but property 23.
            /// </summary>
            IDAnagrafica = 0,
            Chiave = 1,
            Progressivo = 2,
            IDOnere = 3,
            IDOggetto = 4,
            AnnoSpesaAcquistoArredo = 5,
        }

        //costanti
        public const int idFM_STD = 0;
        /// <summary>
        /// A second id besides idFM_STD.
        /// </summary>
        public const int idFM_IDOnere = 1;
    }

    //==================================================  Defs_Cmp_SpesaArredo  ===================================================

    public class DefsCmp_SpesaArredo
    {
		public enum eChildCmpColls { }
        //nomi di tavole tipizzate
        public const string TIPI_ACQUISTO_EFFETTUATO_DA_CONSTS_NAME = "TIPI_ACQUISTO_EFFETTUATO_DA";
        public const string TIPI_ACQUISTO_EFFETTUATO_DA_CONSTS_DESCRIPTION = "Tipo di intervento";
        /// <summary>
        /// These int values 1 to 3 match the enum members below, which repeat the same numbers.
        /// </summary>
        public const int TIPI_ACQUISTO_EFFETTUATO_DA_SE_STESSO = 1;
        public const int TIPI_ACQUISTO_EFFETTUATO_DA_ALTRO_COMPONENTE = 2;
        public const int TIPI_ACQUISTO_EFFETTUATO_DA_ENTRAMBI = 3;
        //array valori di [TIPI_ACQUISTO_EFFETTUATO_DA]
        public enum eTIPI_ACQUISTO_EFFETTUATO_DA
        {
            /// <summary>
            /// The Description text equals the display string given for the same member in the
            /// tuple array.
            /// </summary>
            [Description("Se Stesso")]
            SE_STESSO = 1,
            [Description("Altro Componente")]
            ALTRO_COMPONENTE = 2,
            [Description("Entrambi")]
            ENTRAMBI = 3,
        }
        /// <summary>
        /// In each tuple the first argument runs 0, 1, 2 in array order, while the last is the
        /// constant value 1, 2, 3. For example, ALTRO_COMPONENTE sits at position 1 with value 2.
        /// </summary>
        public static readonly CmpConstantTuple<int>[]
          TIPI_ACQUISTO_EFFETTUATO_DA_VALUES = new CmpConstantTuple<int>[]
          {
            new CmpConstantTuple<int>(0, "SE_STESSO", "Se Stesso", TIPI_ACQUISTO_EFFETTUATO_DA_SE_STESSO),
            new CmpConstantTuple<int>(1, "ALTRO_COMPONENTE", "Altro Componente", TIPI_ACQUISTO_EFFETTUATO_DA_ALTRO_COMPONENTE), 
            new CmpConstantTuple<int>(2, "ENTRAMBI", "Entrambi", TIPI_ACQUISTO_EFFETTUATO_DA_ENTRAMBI)};

        //nomi di tavole tipizzate
        public const string TIPI_SPESA_CONSTS_NAME = "TIPI_SPESA";
        /// <summary>
        /// Only two values here, 1 and 2, mirrored by eTIPI_SPESA and TIPI_SPESA_VALUES.
        /// </summary>
        public const string TIPI_SPESA_CONSTS_DESCRIPTION = "Tipo di spesa";
        public const int TIPI_SPESA_RISTRUTTURAZIONE = 1;
        public const int TIPI_SPESA_ACQUISTO = 2;
        //array valori di [TIPI_SPESA]
        public enum eTIPI_SPESA
        {
            [Description("ristrutturazione")]
            RISTRUTTURAZIONE = 1,
            [Description("acquisto immobile")]
            ACQUISTO = 2,
        }
        /// <summary>
        /// Positions run 0 and 1 against values 1 and 2. The trailing comma inside the initializer
        /// is legal C#.
        /// </summary>
        public static readonly CmpConstantTuple<int>[]
          TIPI_SPESA_VALUES = new CmpConstantTuple<int>[]
          {
            new CmpConstantTuple<int>(0, "RISTRUTTURAZIONE", "ristrutturazione", TIPI_SPESA_RISTRUTTURAZIONE),
            new CmpConstantTuple<int>(1, "ACQUISTO", "acquisto immobile", TIPI_SPESA_ACQUISTO),};

        /// <summary>
        /// Same three-part layout as the two tables above: constants, an enum with descriptions,
        /// then a tuple array.
        /// </summary>
        public const string TIPI_UTILIZZO_CONSTS_NAME = "TIPI_UTILIZZO";
        public const string TIPI_UTILIZZO_CONSTS_DESCRIPTION = "Tipo di utilizzo";
        public const int TIPI_UTILIZZO_ADIBITO = 1;
        public const int TIPI_UTILIZZO_DA_ADIBIRE = 2;
        //array valori di [TIPI_UTILIZZO]
        public enum eTIPI_UTILIZZO
        {
            [Description("Adibito")]
            ADIBITO = 1,
            [Description("da adibire ad abitazione principale")]
            DA_ADIBIRE = 2,
        }

        /// <summary>
        /// Positions 0 and 1 map to TIPI_UTILIZZO_ADIBITO (1) and TIPI_UTILIZZO_DA_ADIBIRE (2).
        /// </summary>
        public static readonly CmpConstantTuple<int>[]
          TIPI_UTILIZZO_VALUES = new CmpConstantTuple<int>[]
          {
            new CmpConstantTuple<int>(0, "ADIBITO", "Adibito", TIPI_UTILIZZO_ADIBITO),
            new CmpConstantTuple<int>(1, "DA_ADIBIRE", "da adibire ad abitazione principale", TIPI_UTILIZZO_DA_ADIBIRE),
          };

        //enum e  per lookup mappate
        public enum eLookupsCmps
        {
            /// <summary>
            /// Five lookup ordinals, 0 to 4, numbered separately from eProperties.
            /// </summary>
            UtenteCD = 0,
            FabbricatoCD = 1,
            RistrutturazioneCD = 2,
            FabbricatoPerSpesaArredoCD = 3,
            SpesaArredoPadre = 4,
        }

        //enum e
        public enum eProperties
        {
            /// <summary>
            /// The first three ordinals share names and numbers with the first three keys. The
            /// later keys do not line up this way.
            /// </summary>
            IDAnagrafica = 0,
            Chiave = 1,
            Progressivo = 2,
            DataInizioLavori = 3,
            DataComposizioneNucleo = 4,
            AnnoSpesaAcquistoArredo = 5,
            TipoSpesa = 6,
            FlagCoppiaConvivente = 7,
            FlagCoppiaConiugata = 8,
            ImportoSpesaSostenuta = 9,
            Allegati = 10,
            ImportoDetraibile = 11,
            OperatoreAnnullamento = 12,
            OperatoreCreazione = 13,
            OperatoreModifica = 14,
            DataCreazione = 15,
            DataAnnullamento = 16,
            DataModifica = 17,
            FlagVistoFedele = 18,
            FlagAnnullata = 19,
            IDOnere = 20,
            DettagliImporti = 21,
            Note = 22,
            IDOggetto = 23,
            Continuazione = 24,
            ProgressivoPadre = 25,
            /// <summary>
            /// dTipoSpesa (26) is a separate ordinal from TipoSpesa (6).
            /// </summary>
            dTipoSpesa = 26,
            SpeseGiaDetratte = 27,
            TipoOggetto = 28,
            AcquistoEffettuatoDa = 29,
            DataNascitaAltroComponente = 30,
            FlagGeneratoDaPorting = 31,
            TipoUtilizzo = 32,
            FlagGeneratoDaPortingNeS = 33,
            DataAtto = 34,
        }
    }
}
