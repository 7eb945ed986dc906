/*
 * Holds the numbering and constants for the IvaAcquistoAbPrincipale component. eProperties
 * supplies the ints that CmpDalDbInfo_IvaAcquistoAbPrincipale passes to its field lookup. The
 * TIPI_CLASSE_ENERGETICA group gives the same two codes three ways: as an enum, as short constants
 * and as a tuple array.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Defs for the Component
	public class DefsCmp_IvaAcquistoAbPrincipale {
		public enum eChildCmpColls { }
		// Enumerable for Cmp Properties
		public enum eProperties : int {
			IDAnagrafica = 0,
			Progressivo = 1,
			ClasseEnergetica = 2,
			Anno = 3,
			DataCreazione = 4,
			DataModifica = 5,
			DataAnnullamento = 6,
			OperatoreAnnullamento = 7,
			OperatoreCreazione = 8,
			OperatoreModifica = 9,
			Note = 10,
			Allegati = 11,
			GuidOggetto = 12,
			FlagAnnullata = 13,
			IvaVersata = 14,
			dClasseEnergetica = 15,
			DettagliImporti = 16,
		}

		// Enumerable for Lookup Cmp IDs
		public enum eLookupsCmps : int {
			UtenteCD = 0,
		}

		// Consts for entry TIPI_CLASSE_ENERGETICA
		public const string TIPI_CLASSE_ENERGETICA_CONSTS_NAME = "TIPI_CLASSE_ENERGETICA";
		public const string TIPI_CLASSE_ENERGETICA_CONSTS_DESCRIPTION = "Tipo di intervento";


		public enum eTIPI_CLASSE_ENERGETICA : int {
			[System.ComponentModel.Description("Classe Energetica A")]
			A = 1,
			[System.ComponentModel.Description("Classe Energetica B")]
			B = 2,
		}

		/// <summary>
		/// The array's leading numbers, 0 and 1, follow entry order, while the values are 1 and 2.
		/// The enum, the constants and the array must therefore change together.
		/// </summary>
		public const short TIPI_CLASSE_ENERGETICA_A = 1;
		public const short TIPI_CLASSE_ENERGETICA_B = 2;

		// Array with the values of TIPI_CLASSE_ENERGETICA entry
		public static readonly CmpConstantTuple<short>[] TIPI_CLASSE_ENERGETICA_VALUES = new CmpConstantTuple<short>[] {
			new CmpConstantTuple<short>(0, "A", "Classe Energetica A", TIPI_CLASSE_ENERGETICA_A),
			new CmpConstantTuple<short>(1, "B", "Classe Energetica B", TIPI_CLASSE_ENERGETICA_B),
		};
	}
}
