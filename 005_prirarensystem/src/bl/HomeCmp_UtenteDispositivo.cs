/*
 * Home object for UtenteDispositivo components; all behaviour is inherited from its base.
 */
namespace priraren.system.bl
{
	public class HomeCmp_UtenteDispositivo: BaseHomeCmp_UtenteDispositivo
	{
	} // fine classe






}
