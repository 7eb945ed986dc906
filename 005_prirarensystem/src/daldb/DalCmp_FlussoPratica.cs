namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_FlussoPratica -> BaseDalCmp_FlussoPratica
	public class DalCmp_FlussoPratica
		: BaseDalCmp_FlussoPratica
	{
	}
}
