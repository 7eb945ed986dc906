namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_CheckUpAvviso -> BaseDalCmp_CheckUpAvviso
	public class DalCmp_CheckUpAvviso
		: BaseDalCmp_CheckUpAvviso
	{
	}
}
