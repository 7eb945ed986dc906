/*
 * Home object for TrasferimentoPratica components; all behaviour is inherited from its base.
 */
namespace priraren.system.bl
{
	public class HomeCmp_TrasferimentoPratica: BaseHomeCmp_TrasferimentoPratica
	{
	} // fine classe






}
