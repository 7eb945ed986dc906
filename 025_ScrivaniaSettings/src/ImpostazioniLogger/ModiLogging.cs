/*
 * Where logging goes: nowhere, through a web service, or the database.
 */
namespace ScrivaniaSettings.ImpostazioniLogger
{
	public enum ModiLogging
	{
		NonLoggare,
		LoggaTramiteWS,
		LoggaTramiteDatabase,
	}
}
