namespace priraren.system.itfbl
{
	/// <summary>
	/// Expense types of a furniture-expense entry (ICmp_SpesaArredo.TipoSpesa).
	/// </summary>
	public static class Cmp_SpesaIntervento
	{
		public enum eTipiSpesa : short
		{
			/// <summary>Furniture bought for a renovated building (TipoSpesa 1, "Ristrutturazione").</summary>
			MOB_S = 1,
			/// <summary>Furniture bought by a young couple for the property they purchased (TipoSpesa 2, "Acquisto Immobile").</summary>
			MOB_Ie = 2,
		}

		/// <summary>
		/// What the furniture of a MOB_Ie expense is used for (ICmp_SpesaArredo.TipoUtilizzo); a
		/// MOB_Ie entry must give one of these.
		/// </summary>
		public enum eTipiDispositivi : short
		{
			// Numbered from 0 in the order listed: chosen, not known codes (TIPI_UTILIZZO's 1 and 2 mean Adibito and Da adibire).
			PostazioneInformatica = 0,
			Arredi = 1,
		}
	}
}
