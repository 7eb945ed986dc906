namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Defs for the Component
	public class DefsCmp_InfoSoggetto {
		public enum eChildCmpColls { }
		// Enumerable for Cmp Properties
		public enum eProperties : int {
			/// <summary>
			/// The numbers are the indexes used to resolve field names. Appending is the only
			/// change that keeps existing mappings in place.
			/// </summary>
			IDAnagrafica = 0,
			AnnoRiferimento = 1,
			cTipoPratica = 2,
			Progressivo = 3,
			dtPresentazione = 4,
			DatiFlusso = 5,
			GlobalID = 6,
			NomeFile = 7,
		}

		// Enumerable for Lookup Cmp IDs
		public enum eLookupsCmps : int {
			/// <summary>
			/// Index of the one lookup component this record refers to.
			/// </summary>
			UtenteCD = 0,
		}
	}
}
