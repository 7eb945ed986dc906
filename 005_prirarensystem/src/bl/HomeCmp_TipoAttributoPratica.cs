/*
 * Home object for TipoAttributoPratica components; all behaviour is inherited from its base.
 */
namespace priraren.system.bl
{
	public class HomeCmp_TipoAttributoPratica: BaseHomeCmp_TipoAttributoPratica
	{
	} // fine classe






}
