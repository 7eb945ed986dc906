using System.Windows.Forms;
using DorroNor;
using System.ComponentModel;
using static priraren.doc.itfbl.DefsCmp_TblCategoriaDocumenti;
namespace priraren.doc.itfbl
{
    /// <summary>
    /// Holds the soggetto and class-code constants and the TblCategoriaDocumenti field enum.
    /// </summary>
    public class DefsCmp_TblCategoriaDocumenti
    {
        /// <summary>
        /// The four Soggetto_* strings are lowercase and equal the last argument of the
        /// Soggetto_VALUES tuples.
        /// </summary>
        public const string Soggetto_CONSTS_NAME = "Soggetto";
		public const string Soggetto_CONSTS_DESCRIPTION = "tipi di soggetti";
		public const string Soggetto_Dichiarante = "dichiarante";
		public const string Soggetto_Coniuge = "coniuge";
		public const string Soggetto_Tutore = "tutore";
		public const string Soggetto_Delegato = "delegato";
        public const string CODICE_CLASSE_CONSTS_NAME = "CODICE_CLASSE";
		public const string CODICE_CLASSE_CONSTS_DESCRIPTION = "Codici classe documento";
		/// <summary>
		/// 1030 is also the number of the CONSENSO_PRIVACY tuple in TIPI_EWITNESS_VALUES.
		/// </summary>
		public const int CODICE_CLASSE_CONSENSO = 1030;
		public const int CODICE_CLASSE_CU = 3;
		public const int CODICE_CLASSE_OBISM = 1990;
        
        
        /// <summary>
        /// Tuple numbers run from 0 to 3 in declaration order.
        /// </summary>
        public static readonly DorroNor.CmpModel.CmpConstantTuple<string>[] Soggetto_VALUES = new DorroNor.CmpModel.CmpConstantTuple<string>[] {
					new DorroNor.CmpModel.CmpConstantTuple<string>(0,"Dichiarante","Dichiarante","dichiarante"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(1,"Coniuge","Coniuge","coniuge"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(2,"Tutore","Tutore","tutore"),
					new DorroNor.CmpModel.CmpConstantTuple<string>(3,"Delegato","Delegato","delegato"),
				};
		/// <summary>
		/// Here the first tuple argument is a position from 0 to 2, while the last argument carries
		/// the class code; the codes are not in ascending order.
		/// </summary>
		public static readonly DorroNor.CmpModel.CmpConstantTuple<int>[] CODICE_CLASSE_VALUES = new DorroNor.CmpModel.CmpConstantTuple<int>[] {
					new DorroNor.CmpModel.CmpConstantTuple<int>(0,"CONSENSO","Consenso",1030),
					new DorroNor.CmpModel.CmpConstantTuple<int>(1,"CU","Modello CU",3),
					new DorroNor.CmpModel.CmpConstantTuple<int>(2,"OBISM","Modello ObisM",1990),
				};

        /// <summary>
        /// The enum values must equal CODICE_CLASSE_* and the last tuple arguments, so a code
        /// change needs all three updated.
        /// </summary>
        public enum eCODICE_CLASSE
        {
            [Description("Consenso")]
            CONSENSO = 1030,
            [Description("Modello CU")]
            CU = 3,
            [Description("Modello ObisM")]
            OBISM = 1990,
        }

        /// <summary>
        /// Enumeratore costante della proprietès di TblCategoriaDocumenti
        /// </summary>
        public enum eProperties
        {
            /// <summary>
            /// Codice classe del documento
            /// </summary>
            cCodiceClasse,
            /// <summary>
            /// Descrizione classe del documento
            /// </summary>
            Descrizione,
            /// <summary>
            /// Flag Pluriennale: Documento disponibile per ulteriori dichiarazioni
            /// </summary>
            lPluriennale,
            /// <summary>
            /// Profilo di utenza che può avere visibilità del documento.
            /// A:Tutti
            /// I:Cittadini registrati
            /// O:Operatore Caf (impiegato)
            /// S:Dipendente (responsabile) Caf
            /// N:Nessuno (documenti interni)
            /// </summary>
            cProfilo,
            /// <summary>
            /// Attributo per la condivisione del documento all'assistenza (mail) e della dichiarazione online
            /// </summary>
            lCondivisione,
            /// <summary>
            /// Flag che definisce la possibilità di acquisire due immagini (fronte-retro).
            /// </summary>
            lFronteRetro,
            /// <summary>
            /// Campo per associazione documentale
            /// </summary>
            RifQuadro,
            /// <summary>
            /// Campo per associazione documentale
            /// </summary>
            RifRigo,
            /// <summary>
            /// Campo per associazione documentale
            /// </summary>
            RifColonna,
            /// <summary>
            /// Campo per associazione documentale
            /// </summary>
            lConBarCode,
            /// <summary>
            /// Lista servizi per cui è abilitata (o definita) la classe documentale
            /// </summary>
            ServiziAbilitati,
            /// <summary>
            /// Lista servizi per cui la classe documentale è obbligatoria (servizio chiamante specifico es. inviare oppure fisconline)
            /// </summary>
            ServiziObbligatori,
            /// <summary>
            /// Lista servizi per cui la classe documentale è opzionale (servizio chiamante specifico es. inviare oppure fisconline)
            /// </summary>
            ServiziOpzionali,
            /// <summary>
            /// Lista soggetti per cui è abilitata (o definita) la classe documentale
            /// </summary>
            SoggettiAbilitati,
            /// <summary>
            /// From here to the end the members have no FieldsMapped accessor in these files; they
            /// are still positional ordinals.
            /// </summary>
            IsAttivo,
            /// <summary>
            /// parametrizza se il documento può essere cancellato dalla gestione risorse
            /// </summary>
            ConsentiEliminazioneDocumenti,
            /// <summary>
            /// parametrizza se il documento può essere virtualizzato da desktop
            /// </summary>
            ConsentiScansioneDocumenti,
        }
        /// <summary>
        /// Indici delle collezioni figlie: il componente non ne ha.
        /// </summary>
        public enum eChildCmpColls
        {
        }
    }
}
