/*
 * Home object for TblOnlus with only a parameterless constructor; everything else comes from
 * BaseHomeCmp_TblOnlus.
 */
namespace priraren.mod730.bl
{
	using priraren.mod730.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.itfbl;
	using priraren.system.bl;

	public class HomeCmp_TblOnlus
		: BaseHomeCmp_TblOnlus
	{
		public HomeCmp_TblOnlus()
		{
		}
	}
}
