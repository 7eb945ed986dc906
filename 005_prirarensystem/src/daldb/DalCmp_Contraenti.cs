namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Contraenti -> BaseDalCmp_Contraenti
	public class DalCmp_Contraenti
		: BaseDalCmp_Contraenti
	{
	}
}
