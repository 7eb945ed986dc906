namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Defs for the HomeComponent
	public class DefsHomeCmp_IvaAcquistoAbPrincipale {
		// Enumerable for Key fields
		public enum eKeys : int {
		/// <summary>
		/// Progressivo distinguishes several purchases under one IDAnagrafica.
		/// </summary>
		IDAnagrafica = 0,
		Progressivo = 1,
		GuidOggetto = 2,
		}

		public const int idFM_STD = 0;
		/// <summary>
		/// A second finder mode, next to idFM_STD, that goes by GuidOggetto.
		/// </summary>
		public const int idFM_GuidOggetto = 1;
	}
}
