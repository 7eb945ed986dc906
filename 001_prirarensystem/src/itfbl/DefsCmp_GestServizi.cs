namespace priraren.system.itfbl
{
	/// <summary>
	/// Error codes for service management; code 3 here means a missing service, not a missing
	/// practice.
	/// </summary>
	public class DefsCmp_GestServizi
	{
		public const int EXCPERR_OPFALLITA = 0;
		


		public const int EXCPERR_OPNONAMMESSA = 1;

		


		public const int EXCPERR_UTENTE_NON_TROVATO = 2;	// Utente non trovato
		


		public const int EXCPERR_SERVIZIO_NON_TROVATO = 3;	// Servizio non trovato
	}
}
