/*
 * Backup types inherit every IncaricoDelegaUnica key, property and lookup unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsHomeCmp_IncaricoDelegaUnicaBackUp : DefsHomeCmp_IncaricoDelegaUnica
	{
	}

	public class DefsCmp_IncaricoDelegaUnicaBackUp : DefsCmp_IncaricoDelegaUnica
	{
	}
}
