/*
 * Home object with only a parameterless constructor; everything else is inherited.
 */
namespace priraren.fnmodDIMU.bl
{
	using priraren.fnmodDIMU.itfbl;
	using DorroNor.Engine;

	public class HomeCmp_TblImuAllegatoComune
		: BaseHomeCmp_TblImuAllegatoComune
	{
		public HomeCmp_TblImuAllegatoComune()
		{
		}
	}
}
