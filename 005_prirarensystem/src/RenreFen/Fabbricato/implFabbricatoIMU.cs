namespace RenreFen.Fabbricato
{
	/// <summary>
	/// Codes of a building detail that the IMU checks compare, each cast to int: usage types
	/// (cTipoUtilizzo), the undefined title (cTitolarita) and the special IMU case
	/// (cCasiParticolariIMU). The values are those the checks name: 2, 3, 5, 9, 10 and 15; the
	/// 2013 usages follow the main-residence usages 1, 11 and 12.
	/// </summary>
	public enum implFabbricatoIMU
	{
		nonDefinito = 0,
		abitazionePrincipale2013 = 1,
		abitazionePrincipale = 2,
		immobileNonLocatoImu = 3,
		terrenoEdificabile = 5,
		abitazionePrincipale_negozio = 9,
		abitazionePrincipaleAssegnataAlConiuge = 10,
		abitazionePrincipaleAssegnataAlConiuge2013 = 11,
		abitazionePrincipaleAssegnataAlConiuge20132 = 12,
		assimilataAdAP = 15,
	}
}
