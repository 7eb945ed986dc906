/*
 * Backup types inherit every IncaricoDelegaUtente key, property and constant unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsHomeCmp_IncaricoDelegaUtenteBackUp : DefsHomeCmp_IncaricoDelegaUtente
	{
	}

	public class DefsCmp_IncaricoDelegaUtenteBackUp : DefsCmp_IncaricoDelegaUtente
	{
	}
}
