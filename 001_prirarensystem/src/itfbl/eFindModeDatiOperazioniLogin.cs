namespace priraren.system.itfbl
{
	/// <summary>
	/// Find modes of the login operations, as numbered by DefsHomeCmp_DatiOperazioniLogin.
	/// </summary>
	public enum eFindModeDatiOperazioniLogin
	{
		ByKey = DefsHomeCmp_DatiOperazioniLogin.idFM_STD,
	}
}
