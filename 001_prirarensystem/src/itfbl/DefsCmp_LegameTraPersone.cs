/*
 * Defines the numbering and lookup constants of the LegameTraPersone component. eProperties gives
 * the 28 ints, 0 to 27, that CmpDalDbInfo_LegameTraPersone sends to its field lookup.
 * CodiciSetteTrentaRedditi is given as int constants, an enum and a tuple array, while
 * TIPO_RELAZIONE is given as string constants and a tuple array. eChiaveTipoDiRelazione holds the
 * relation keys.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Defs for the Component
	public class DefsCmp_LegameTraPersone {
		public enum eChildCmpColls { }
		// Enumerable for Cmp Properties
		public enum eProperties : int {
			/// <summary>
			/// The value, not the order of the FieldsMapped getters, picks the field. Renumbering a
			/// member changes which mapped field every caller using it receives.
			/// </summary>
			CFPersona1 = 0,
			CFPersona2 = 1,
			ChiaveTipoDiRelazione = 2,
			DataInizio = 3,
			Cognome = 4,
			Nome = 5,
			DataNascita = 6,
			cLocalitaIrpefNascita = 7,
			/// <summary>
			/// These two have no getter in CmpDalDbInfo_LegameTraPersone.FieldsMapped; read them
			/// through GetFieldMapped with these members.
			/// </summary>
			NomeComuneNascita = 8,
			cProvinciaComuneNascita = 9,
			cSesso = 10,
			Telefono = 11,
			NumeroCellulare = 12,
			eMail = 13,
			SetteTrentaRedditi = 14,
			ISEEBonusPS = 15,
			RED = 16,
			InvCiv = 17,
			Colonna8 = 18,
			Colonna3 = 19,
			Note = 20,
			FlagGeneratoDaPorting = 21,
			DataModifica = 22,
			FlagAnnullato = 23,
			DataAnnullamento = 24,
			OperatoreAnnullamento = 25,
			NumeroDecretoNomina = 26,
			Tribunale = 27,
		}

		// Enumerable for Lookup Cmp IDs
		public enum eLookupsCmps : int {
			/// <summary>
			/// These lookup ids belong to their own enum, so TipoRelazione = 0 has no link to
			/// CFPersona1 = 0.
			/// </summary>
			TipoRelazione = 0,
			LuogoNascita = 1,
		}

		// Consts for entry CodiciSetteTrentaRedditi
		public const string CodiciSetteTrentaRedditi_CONSTS_NAME = "CodiciSetteTrentaRedditi";
		public const string CodiciSetteTrentaRedditi_CONSTS_DESCRIPTION = "Codici derivati dalla tipologia di pratica di origine";

		/// <summary>
		/// The int constants, the enum below and the VALUES array repeat the same four codes. The
		/// array's leading numbers, 0 to 3, only follow entry order. Each Description is the code
		/// written as text; for example, CODICE_102 is described as "102".
		/// </summary>
		public const int CodiciSetteTrentaRedditi_CODICE_100 = 100;
		public const int CodiciSetteTrentaRedditi_CODICE_101 = 101;
		public const int CodiciSetteTrentaRedditi_CODICE_102 = 102;
		public const int CodiciSetteTrentaRedditi_CODICE_103 = 103;

		public enum eCodiciSetteTrentaRedditi : int {
			[System.ComponentModel.Description("100")]
			CODICE_100 = 100,
			[System.ComponentModel.Description("101")]
			CODICE_101 = 101,
			[System.ComponentModel.Description("102")]
			CODICE_102 = 102,
			[System.ComponentModel.Description("103")]
			CODICE_103 = 103,
		}

		// Array with the values of CodiciSetteTrentaRedditi entry
		public static readonly CmpConstantTuple<int>[] CodiciSetteTrentaRedditi_VALUES = new CmpConstantTuple<int>[] {
			new CmpConstantTuple<int>(0, "CODICE_100", "100", CodiciSetteTrentaRedditi_CODICE_100),
			new CmpConstantTuple<int>(1, "CODICE_101", "101", CodiciSetteTrentaRedditi_CODICE_101),
			new CmpConstantTuple<int>(2, "CODICE_102", "102", CodiciSetteTrentaRedditi_CODICE_102),
			new CmpConstantTuple<int>(3, "CODICE_103", "103", CodiciSetteTrentaRedditi_CODICE_103),
		};

		// Consts for entry TIPO_RELAZIONE
		public const string TIPO_RELAZIONE_CONSTS_NAME = "TIPO_RELAZIONE";
		public const string TIPO_RELAZIONE_CONSTS_DESCRIPTION = "Tipo di Relazione decodificata sui Familiari 730";


		/// <summary>
		/// Codes are strings with gaps (there is no "3", "5", "10" or "14"), so compare them as
		/// text and never by position. For example, FIGLIO sits at index 2 in
		/// TIPO_RELAZIONE_VALUES, but its code is "4".
		/// </summary>
		public const string TIPO_RELAZIONE_CONIUGE = "1";
		public const string TIPO_RELAZIONE_CONIUGE_SEP_LEG = "2";
		public const string TIPO_RELAZIONE_FIGLIO = "4";
		public const string TIPO_RELAZIONE_GENITORE = "6";
		public const string TIPO_RELAZIONE_NONNO_A = "7";
		public const string TIPO_RELAZIONE_FRATELLO_SORELLA = "8";
		public const string TIPO_RELAZIONE_NIPOTE_NONNO = "9";
		public const string TIPO_RELAZIONE_SUOCERO_A = "11";
		public const string TIPO_RELAZIONE_GENERO_NUORA = "12";
		public const string TIPO_RELAZIONE_BISNONNO_A = "13";
		public const string TIPO_RELAZIONE_ALTRO = "15";
		public const string TIPO_RELAZIONE_PRONIPOTE = "16";
		public const string TIPO_RELAZIONE_ZIO_A = "17";
		public const string TIPO_RELAZIONE_NIPOTE_ZIO_A = "18";

		// Array with the values of TIPO_RELAZIONE entry
		public static readonly CmpConstantTuple<string>[] TIPO_RELAZIONE_VALUES = new CmpConstantTuple<string>[] {
			new CmpConstantTuple<string>(0, "CONIUGE", "Coniuge", TIPO_RELAZIONE_CONIUGE),
			new CmpConstantTuple<string>(1, "CONIUGE_SEP_LEG", "Coniuge separato legalmente", TIPO_RELAZIONE_CONIUGE_SEP_LEG),
			new CmpConstantTuple<string>(2, "FIGLIO", "Figlio/a", TIPO_RELAZIONE_FIGLIO),
			new CmpConstantTuple<string>(3, "GENITORE", "Genitore", TIPO_RELAZIONE_GENITORE),
			new CmpConstantTuple<string>(4, "NONNO_A", "Nonno/a", TIPO_RELAZIONE_NONNO_A),
			new CmpConstantTuple<string>(5, "FRATELLO_SORELLA", "Fratello/Sorella", TIPO_RELAZIONE_FRATELLO_SORELLA),
			new CmpConstantTuple<string>(6, "NIPOTE_NONNO", "Nipote di nonno/a", TIPO_RELAZIONE_NIPOTE_NONNO),
			new CmpConstantTuple<string>(7, "SUOCERO_A", "Suocero/a", TIPO_RELAZIONE_SUOCERO_A),
			new CmpConstantTuple<string>(8, "GENERO_NUORA", "Genero/Nuora", TIPO_RELAZIONE_GENERO_NUORA),
			new CmpConstantTuple<string>(9, "BISNONNO_A", "Bisnonno/a", TIPO_RELAZIONE_BISNONNO_A),
			new CmpConstantTuple<string>(10, "ALTRO", "Altro", TIPO_RELAZIONE_ALTRO),
			new CmpConstantTuple<string>(11, "PRONIPOTE", "Pronipote", TIPO_RELAZIONE_PRONIPOTE),
			new CmpConstantTuple<string>(12, "ZIO_A", "Zio/Zia", TIPO_RELAZIONE_ZIO_A),
			new CmpConstantTuple<string>(13, "NIPOTE_ZIO_A", "Nipote di zio/zia", TIPO_RELAZIONE_NIPOTE_ZIO_A),
		};

		// Keys of the relation types (ChiaveTipoDiRelazione, the keys of table TipoDiRelazione) that the person component reads.
		// Chosen, not known codes: numbered in first-listed order after 38, the key Cmp_LegameTraPersone.OnPreSave tests.
		public enum eChiaveTipoDiRelazione : int {
			PersoneInCuraLegaleProssimoAllaTutela = 39,
			PersoneInCuraLegaleTutelato = 40,
			AmministratoreDiSostegno = 41,
			RappresentanteLegalePersonaGiuridicaCheAssiste = 42,
			Coniuge = 43,
			Convivente = 44,
			ConviventeRegno = 45,
		}
	}
}
