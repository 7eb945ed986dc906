namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Defs for the HomeComponent
	public class DefsHomeCmp_InfoSoggetto {
		// Enumerable for Key fields
		public enum eKeys : int {
		/// <summary>
		/// The key has five parts, so a lookup needs all of them to single out one record.
		/// </summary>
		IDAnagrafica = 0,
		AnnoRiferimento = 1,
		cTipoPratica = 2,
		Progressivo = 3,
		dtPresentazione = 4,
		}

		/// <summary>
		/// Identifier of the standard finder mode. It is the only mode declared for this component.
		/// </summary>
		public const int idFM_STD = 0;
	}
}
