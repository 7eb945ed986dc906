namespace priraren.system.bl
{
	public class HomeCmp_ToDoDordeTec: BaseHomeCmp_ToDoDordeTec
	{
	} // fine classe






}
