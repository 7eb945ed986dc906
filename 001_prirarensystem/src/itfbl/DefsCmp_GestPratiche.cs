namespace priraren.system.itfbl
{
	/// <summary>
	/// Error codes for practice management; codes 0 and 1 match the other management classes.
	/// </summary>
	public class DefsCmp_GestPratiche
	{
		public const int EXCPERR_OPFALLITA = 0;
		


		public const int EXCPERR_OPNONAMMESSA = 1;
		


		public const int EXCPERR_UTENTE_NON_TROVATO = 2;	// Utente non trovato
		


		public const int EXCPERR_PRATICA_NON_TROVATA = 3;	// Pratica non trovata
	}
}
