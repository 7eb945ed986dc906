namespace priraren.system.itfbl {
	using DorroNor.CmpModel;

	// Defs for the HomeComponent
	public class DefsHomeCmp_LegameTraPersone {
		// Enumerable for Key fields
		public enum eKeys : int {
		/// <summary>
		/// Both people's identifiers and the relation key are parts of this key.
		/// </summary>
		CFPersona1 = 0,
		CFPersona2 = 1,
		ChiaveTipoDiRelazione = 2,
		/// <summary>
		/// CFPersona is a key entry with index 3, but it has no counterpart in the component's
		/// eProperties.
		/// </summary>
		CFPersona = 3,
		}

		/// <summary>
		/// Identifier of the standard finder mode, the only one declared here.
		/// </summary>
		public const int idFM_STD = 0;
	}
}
