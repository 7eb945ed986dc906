/*
 * Holds the code tables and enums used with the DocumentoPersona component: the string groups
 * TIPI_DOCUMENTO and TIPI_TITOLO_PERMESSO_SOGGIORNO, the integer group TIPI_MOTIVO_TITOLO, a
 * lookup list and the property list. Each group pairs a NAME and DESCRIPTION header with named
 * constants and a static CmpConstantTuple array whose entries restate those constants. Every value
 * therefore lives in two places that must agree. The eProperties ordinals are the integers that
 * CmpDalDbInfo_DocumentoPersona hands to its base lookups, which makes member order part of the
 * contract.
 */
namespace priraren.system.itfbl {
	using System.ComponentModel;
	using DorroNor.CmpModel;
	
	
	public partial class DefsCmp_DocumentoPersona {
		
		// TIPI_DOCUMENTO
		public const string TIPI_DOCUMENTO_CONSTS_NAME = "TIPI_DOCUMENTO";
		/// <summary>
		/// TIPI_DOCUMENTO_CONSTS_NAME repeats the group prefix, and together with it this string
		/// heads the group. The two groups below follow the same layout of NAME, DESCRIPTION,
		/// constants and VALUES.
		/// </summary>
		public const string TIPI_DOCUMENTO_CONSTS_DESCRIPTION = "Tipi documento";
		/// <summary>
		/// Each constant equals the fourth argument of one TIPI_DOCUMENTO_VALUES entry, and its
		/// name suffix is that entry's second argument: TIPI_DOCUMENTO_PAT_GUI pairs with entry 1,
		/// PAT_GUI, PatenteGuida. Changing a value here without changing the tuple leaves the two
		/// out of step.
		/// </summary>
		public const string TIPI_DOCUMENTO_CRT_IDNT = "CartaIdentita";
		public const string TIPI_DOCUMENTO_PAT_GUI = "PatenteGuida";
		public const string TIPI_DOCUMENTO_LIBR_PENS = "LibrettoPensione";
		public const string TIPI_DOCUMENTO_PRT_ARM = "PortoArmi";
		public const string TIPI_DOCUMENTO_TESS_MIN_DIF_FORZE_ARMATE = "MinisteroForzeArmate";
		public const string TIPI_DOCUMENTO_PASSPR = "Passaporto";
		public const string TIPI_DOCUMENTO_PEM_SOGG = "PermessoSoggiorno";
		public const string TIPI_DOCUMENTO_CARTA_SOGG = "CartaSoggiorno";
		public const string TIPI_DOCUMENTO_CRT_IDNT_STR = "CartaIdentitaStr";
		public const string TIPI_DOCUMENTO_CRT_IDNT_ELETTR = "CartaIdentitaCitIscr";
		public const string TIPI_DOCUMENTO_CRT_IDNT_ESTUE = "CartaIdentitaPaeseUE";
		public const string TIPI_DOCUMENTO_PASSPR_UE = "PassaportoPaeseUE";
		public const string TIPI_DOCUMENTO_PASSPR_EXTRAUE = "PassaportoExtraUE";
		/// <summary>
		/// The thirteen entries have a first argument that counts 0 to 12 in array order, so that
		/// argument equals the entry's index. The third argument holds the text, for example
		/// Passaporto Italiano for entry 5, PASSPR.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPI_DOCUMENTO_VALUES =
							new CmpConstantTuple<string>[] {
								new CmpConstantTuple<string>(0  , "CRT_IDNT", "Carta d'Identità Italiana", "CartaIdentita"),
								new CmpConstantTuple<string>(1  , "PAT_GUI", "Patente di guida Italiana", "PatenteGuida"),
								new CmpConstantTuple<string>(2  , "LIBR_PENS", "Libretto della Pensione", "LibrettoPensione"),
								new CmpConstantTuple<string>(3  , "PRT_ARM", "Porto d'armi", "PortoArmi"),
								new CmpConstantTuple<string>(4  , "TESS_MIN_DIF_FORZE_ARMATE", "Tessera Ministero/Forze Armate", "MinisteroForzeArmate"),
								new CmpConstantTuple<string>(5  , "PASSPR", "Passaporto Italiano", "Passaporto"),
								new CmpConstantTuple<string>(6  , "PEM_SOGG", "Permesso di soggiorno", "PermessoSoggiorno"),
								new CmpConstantTuple<string>(7  , "CARTA_SOGG", "Carta di Soggiorno", "CartaSoggiorno"),
								new CmpConstantTuple<string>(8  , "CRT_IDNT_STR", "Carta d'Identità extracomunitaria", "CartaIdentitaStr"),
								new CmpConstantTuple<string>(9  , "CRT_IDNT_ELETTR", "Carta d'Identità Cittadini iscritti all'AIRE", "CartaIdentitaCitIscr"),
								new CmpConstantTuple<string>(10 , "CRT_IDNT_ESTUE", "Carta d'Identità estera Paese UE", "CartaIdentitaPaeseUE"),
								new CmpConstantTuple<string>(11 , "PASSPR_UE", "Passaporto Paese UE", "PassaportoPaeseUE"),
								new CmpConstantTuple<string>(12 , "PASSPR_EXTRAUE", "Passaporto extracomunitario", "PassaportoExtraUE"),
							};
			
		// TIPI_TITOLO_PERMESSO_SOGGIORNO
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_CONSTS_NAME = "TIPI_TITOLO_PERMESSO_SOGGIORNO";
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_CONSTS_DESCRIPTION = "Tipi documento";
		/// <summary>
		/// Here each value is identical to its name suffix; for example,
		/// TIPI_TITOLO_PERMESSO_SOGGIORNO_RINNOVO is RINNOVO. As a result, the second and fourth
		/// arguments of each VALUES tuple are the same string.
		/// </summary>
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_PERMESSO = "PERMESSO";
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_RINNOVO = "RINNOVO";
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_ATTESA_PERMESSO = "ATTESA_PERMESSO";
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_CARTA_PERMANENTE = "CARTA_PERMANENTE";
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_ALTRO_PROVVEDIMENTO = "ALTRO_PROVVEDIMENTO";
		public const string TIPI_TITOLO_PERMESSO_SOGGIORNO_PERMESSO_CE = "PERMESSO_CE";
		/// <summary>
		/// Six entries, numbered 0 to 5 in array order, one per constant above. The third argument
		/// holds the lower-case text; for entry 5, PERMESSO_CE, it is permesso CE lungo periodo.
		/// </summary>
		public static readonly CmpConstantTuple<string>[] TIPI_TITOLO_PERMESSO_SOGGIORNO_VALUES =
							new CmpConstantTuple<string>[] {
								new CmpConstantTuple<string>(0 , "PERMESSO", "permesso", "PERMESSO"),
								new CmpConstantTuple<string>(1 , "RINNOVO", "rinnovo", "RINNOVO"),
								new CmpConstantTuple<string>(2 , "ATTESA_PERMESSO", "in attesa di permesso", "ATTESA_PERMESSO"),
								new CmpConstantTuple<string>(3 , "CARTA_PERMANENTE", "carta permanente", "CARTA_PERMANENTE"),
								new CmpConstantTuple<string>(4 , "ALTRO_PROVVEDIMENTO", "altro provvedimento", "ALTRO_PROVVEDIMENTO"),
								new CmpConstantTuple<string>(5 , "PERMESSO_CE", "permesso CE lungo periodo", "PERMESSO_CE"),
							};
			
		// TIPI_MOTIVO_TITOLO
		public const string TIPI_MOTIVO_TITOLO_CONSTS_NAME = "TIPI_MOTIVO_TITOLO";
		/// <summary>
		/// Unlike the two string groups, this group is integer-valued: an enum, int constants cast
		/// from it, and a CmpConstantTuple&lt;int&gt; array.
		/// </summary>
		public const string TIPI_MOTIVO_TITOLO_CONSTS_DESCRIPTION = "Tipi motivo del titolo";
		/// <summary>
		/// Values are set explicitly from 1 to 28 without gaps, so default(eTIPI_MOTIVO_TITOLO),
		/// which is 0, matches no member. Each System.ComponentModel Description attribute carries
		/// the member's text, which can be read through reflection.
		/// </summary>
		public enum eTIPI_MOTIVO_TITOLO {
			[Description("Affidamento")]
			COD_1 = 1,
			[Description("Assistenza minori DL 8.1.07 n. 5 art 2 C. 6")]
			COD_2 = 2,
			[Description("attesa occupazione circolari dip lib civ")]
			COD_3 = 3,
			[Description("attivita' sportiva")]
			COD_4 = 4,
			[Description("famiglia minore 14/18")]
			COD_5 = 5,
			[Description("integrazione minore")]
			COD_6 = 6,
			[Description("lavoro casi particolari art 27 tui")]
			COD_7 = 7,
			[Description("lavoro di tipo artistico")]
			COD_8 = 8,
			[Description("lavoro stagionale")]
			COD_9 = 9,
			[Description("lavoro stagionale pluriennale dpr 394/99")]
			COD_10 = 10,
			[Description("lavoro subordinato")]
			COD_11 = 11,
			[Description("lavoro subordinato attesa occupazione")]
			COD_12 = 12,
			[Description(" minore eta'")]
			COD_13 = 13,
			[Description("missione volontariato D I VO 154/07")]
			COD_14 = 14,
			[Description("motivi commerciali/lavoro autonomo")]
			COD_15 = 15,
			[Description("motivi di studio")]
			COD_16 = 16,
			[Description("motivi famigliari")]
			COD_17 = 17,
			[Description("motivi umanitari art 11 letera c-ter")]
			COD_18 = 18,
			[Description("motivi umanitari art 18 DL 286/98")]
			COD_19 = 19,
			[Description("motivi umanitari L. 31/07/2005 NR 155")]
			COD_20 = 20,
			[Description("permesso soggiorno CE sogg. lungo periodo")]
			COD_21 = 21,
			[Description("protezione sussidiaria art 17 DLVO 251")]
			COD_22 = 22,
			[Description("ricerca scientifica")]
			COD_23 = 23,
			[Description("rich asilo politico- attivita' lavorativa")]
			COD_24 = 24,
			[Description("ricon. apolide dpr 334/04 art 1 C 1 Let c")]
			COD_25 = 25,
			[Description("tirocinio")]
			COD_26 = 26,
			[Description("vacanze lavoro")]
			COD_27 = 27,
			[Description("Permesso art.13 DL 113/2018")]
			COD_28 = 28,
		}
		/// <summary>
		/// As consts, these are compiled into callers in other assemblies as the literal number, so
		/// TIPI_MOTIVO_TITOLO_COD_13 becomes 13. If the enum is renumbered, those callers see the
		/// change only after they are rebuilt.
		/// </summary>
		public const int TIPI_MOTIVO_TITOLO_COD_1 = (int)eTIPI_MOTIVO_TITOLO.COD_1;
		public const int TIPI_MOTIVO_TITOLO_COD_2 = (int)eTIPI_MOTIVO_TITOLO.COD_2;
		public const int TIPI_MOTIVO_TITOLO_COD_3 = (int)eTIPI_MOTIVO_TITOLO.COD_3;
		public const int TIPI_MOTIVO_TITOLO_COD_4 = (int)eTIPI_MOTIVO_TITOLO.COD_4;
		public const int TIPI_MOTIVO_TITOLO_COD_5 = (int)eTIPI_MOTIVO_TITOLO.COD_5;
		public const int TIPI_MOTIVO_TITOLO_COD_6 = (int)eTIPI_MOTIVO_TITOLO.COD_6;
		public const int TIPI_MOTIVO_TITOLO_COD_7 = (int)eTIPI_MOTIVO_TITOLO.COD_7;
		public const int TIPI_MOTIVO_TITOLO_COD_8 = (int)eTIPI_MOTIVO_TITOLO.COD_8;
		public const int TIPI_MOTIVO_TITOLO_COD_9 = (int)eTIPI_MOTIVO_TITOLO.COD_9;
		public const int TIPI_MOTIVO_TITOLO_COD_10 = (int)eTIPI_MOTIVO_TITOLO.COD_10;
		public const int TIPI_MOTIVO_TITOLO_COD_11 = (int)eTIPI_MOTIVO_TITOLO.COD_11;
		public const int TIPI_MOTIVO_TITOLO_COD_12 = (int)eTIPI_MOTIVO_TITOLO.COD_12;
		public const int TIPI_MOTIVO_TITOLO_COD_13 = (int)eTIPI_MOTIVO_TITOLO.COD_13;
		public const int TIPI_MOTIVO_TITOLO_COD_14 = (int)eTIPI_MOTIVO_TITOLO.COD_14;
		public const int TIPI_MOTIVO_TITOLO_COD_15 = (int)eTIPI_MOTIVO_TITOLO.COD_15;
		public const int TIPI_MOTIVO_TITOLO_COD_16 = (int)eTIPI_MOTIVO_TITOLO.COD_16;
		public const int TIPI_MOTIVO_TITOLO_COD_17 = (int)eTIPI_MOTIVO_TITOLO.COD_17;
		public const int TIPI_MOTIVO_TITOLO_COD_18 = (int)eTIPI_MOTIVO_TITOLO.COD_18;
		public const int TIPI_MOTIVO_TITOLO_COD_19 = (int)eTIPI_MOTIVO_TITOLO.COD_19;
		public const int TIPI_MOTIVO_TITOLO_COD_20 = (int)eTIPI_MOTIVO_TITOLO.COD_20;
		public const int TIPI_MOTIVO_TITOLO_COD_21 = (int)eTIPI_MOTIVO_TITOLO.COD_21;
		public const int TIPI_MOTIVO_TITOLO_COD_22 = (int)eTIPI_MOTIVO_TITOLO.COD_22;
		public const int TIPI_MOTIVO_TITOLO_COD_23 = (int)eTIPI_MOTIVO_TITOLO.COD_23;
		public const int TIPI_MOTIVO_TITOLO_COD_24 = (int)eTIPI_MOTIVO_TITOLO.COD_24;
		public const int TIPI_MOTIVO_TITOLO_COD_25 = (int)eTIPI_MOTIVO_TITOLO.COD_25;
		public const int TIPI_MOTIVO_TITOLO_COD_26 = (int)eTIPI_MOTIVO_TITOLO.COD_26;
		public const int TIPI_MOTIVO_TITOLO_COD_27 = (int)eTIPI_MOTIVO_TITOLO.COD_27;
		public const int TIPI_MOTIVO_TITOLO_COD_28 = (int)eTIPI_MOTIVO_TITOLO.COD_28;
		/// <summary>
		/// There are twenty-eight entries, and the first argument is always the code minus one:
		/// COD_13 sits at 12 with value 13. The texts repeat the Description attributes of
		/// eTIPI_MOTIVO_TITOLO word for word, so a label edit has to be made in both places.
		/// </summary>
		public static readonly CmpConstantTuple<int>[] TIPI_MOTIVO_TITOLO_VALUES =
							new CmpConstantTuple<int>[] {
								new CmpConstantTuple<int>(0  , "COD_1", "Affidamento", 1),
								new CmpConstantTuple<int>(1  , "COD_2", "Assistenza minori DL 8.1.07 n. 5 art 2 C. 6", 2),
								new CmpConstantTuple<int>(2  , "COD_3", "attesa occupazione circolari dip lib civ", 3),
								new CmpConstantTuple<int>(3  , "COD_4", "attivita' sportiva", 4),
								new CmpConstantTuple<int>(4  , "COD_5", "famiglia minore 14/18", 5),
								new CmpConstantTuple<int>(5  , "COD_6", "integrazione minore", 6),
								new CmpConstantTuple<int>(6  , "COD_7", "lavoro casi particolari art 27 tui", 7),
								new CmpConstantTuple<int>(7  , "COD_8", "lavoro di tipo artistico", 8),
								new CmpConstantTuple<int>(8  , "COD_9", "lavoro stagionale", 9),
								new CmpConstantTuple<int>(9  , "COD_10", "lavoro stagionale pluriennale dpr 394/99", 10),
								new CmpConstantTuple<int>(10 , "COD_11", "lavoro subordinato", 11),
								new CmpConstantTuple<int>(11 , "COD_12", "lavoro subordinato attesa occupazione", 12),
								new CmpConstantTuple<int>(12 , "COD_13", " minore eta'", 13),
								new CmpConstantTuple<int>(13 , "COD_14", "missione volontariato D I VO 154/07", 14),
								new CmpConstantTuple<int>(14 , "COD_15", "motivi commerciali/lavoro autonomo", 15),
								new CmpConstantTuple<int>(15 , "COD_16", "motivi di studio", 16),
								new CmpConstantTuple<int>(16 , "COD_17", "motivi famigliari", 17),
								new CmpConstantTuple<int>(17 , "COD_18", "motivi umanitari art 11 letera c-ter", 18),
								new CmpConstantTuple<int>(18 , "COD_19", "motivi umanitari art 18 DL 286/98", 19),
								new CmpConstantTuple<int>(19 , "COD_20", "motivi umanitari L. 31/07/2005 NR 155", 20),
								new CmpConstantTuple<int>(20 , "COD_21", "permesso soggiorno CE sogg. lungo periodo", 21),
								new CmpConstantTuple<int>(21 , "COD_22", "protezione sussidiaria art 17 DLVO 251", 22),
								new CmpConstantTuple<int>(22 , "COD_23", "ricerca scientifica", 23),
								new CmpConstantTuple<int>(23 , "COD_24", "rich asilo politico- attivita' lavorativa", 24),
								new CmpConstantTuple<int>(24 , "COD_25", "ricon. apolide dpr 334/04 art 1 C 1 Let c", 25),
								new CmpConstantTuple<int>(25 , "COD_26", "tirocinio", 26),
								new CmpConstantTuple<int>(26 , "COD_27", "vacanze lavoro", 27),
								new CmpConstantTuple<int>(27 , "COD_28", "Permesso art.13 DL 113/2018", 28),
							};
		
		// LOOKUPS
		public enum eLookupsCmps {
			/// <summary>
			/// A single member, UtenteCD, with ordinal 0.
			/// </summary>
			UtenteCD
		}
		
		// PROPERTIES
		public enum eProperties {
			/// <summary>
			/// There are no explicit values, so ordinals follow declaration order from CFPersona 0
			/// to DatiPDF_Dimensione 20. CmpDalDbInfo_DocumentoPersona casts these to int for its
			/// base lookups, so the order here decides which index each property sends.
			/// </summary>
			CFPersona,
			Progressivo,
			TipoDocumento,
			NumeroDocumento,
			EnteDocumento,
			DataRilascio,
			DataScadenza,
			GuidOggetto,
			DataCreazione,
			DataCancellazione,
			DataUltimaVariazione,
			/// <summary>
			/// dTipoDocumento takes ordinal 11, which puts lPredefinito at 12;
			/// CmpDalDbInfo_DocumentoPersona.FieldsMapped has no accessor for it.
			/// </summary>
			dTipoDocumento,
			lPredefinito,
			/// <summary>
			/// IsScaduto is 13 and pushes cTipologiaTitoloSoggiorno to 14.
			/// </summary>
			IsScaduto,
			cTipologiaTitoloSoggiorno,
			cMotivoDelTitolo,
			cQuestura,
			DataRichiesta,
			/// <summary>
			/// Ordinal 18, between DataRichiesta at 17 and DatiPDF at 19.
			/// </summary>
			IsPermessoSoggiornoArt13,
			/// <summary>
			/// These are the last two members, at 19 and 20. Adding new members after them is the
			/// only change that keeps every existing ordinal.
			/// </summary>
			DatiPDF,
			DatiPDF_Dimensione,
		}
	}
}
