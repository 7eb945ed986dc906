namespace ScrivaniaSettings.ImpostazioniSocietarie
{
	/// <summary>
	/// Members are ordered by growing strictness, from no check up to blocking verification.
	/// </summary>
	public enum ModiControlloCrcDopoVerifica
	{
		NonControllareCRCConDatabase,
		AvvisaSeNonCoincidenteTraMemoriaVsDatabase,
		ChiediSeMantenereVerificaSeNonCoincidenteTraMemoriaVsDatabase,
		BloccaVerificaSeNonCoincidenteTraMemoriaVsDatabase,
	}

	/// <summary>
	/// LasciaPraticaBloccata is last, at 3.
	/// </summary>
	public enum TipiModalitaSbloccoPratica
	{
		PerUtente,
		PerStazione,
		PerStazioneEUtente,
		LasciaPraticaBloccata,
		/// <summary>
		/// The name the login gives the default mode: the same value as PerUtente.
		/// </summary>
		NonGestito = PerUtente,
	}
}
