/*
 * Home for SistemaDbCheck components whose constructor only calls the parameterless
 * BaseHomeCmp_SistemaDbCheck constructor.
 */
namespace priraren.system.bl
{
	using DorroNor.CmpModel;
	using DorroNor.Utils;
	using DorroNor.BlEngine;
	using priraren.system.itfbl;

	public class HomeCmp_SistemaDbCheck : BaseHomeCmp_SistemaDbCheck
	{
		public HomeCmp_SistemaDbCheck() : base()
		{
		}
	}
}
