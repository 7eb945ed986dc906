/*
 * Home object for UtenteBlackListPrivacy components; all behaviour is inherited from its base.
 */
namespace priraren.system.bl
{
	public class HomeCmp_UtenteBlackListPrivacy: BaseHomeCmp_UtenteBlackListPrivacy
	{
	} // fine classe






}
