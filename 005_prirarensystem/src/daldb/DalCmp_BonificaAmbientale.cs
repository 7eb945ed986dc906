namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_BonificaAmbientale -> BaseDalCmp_BonificaAmbientale
	public class DalCmp_BonificaAmbientale
		: BaseDalCmp_BonificaAmbientale
	{
	}
}
