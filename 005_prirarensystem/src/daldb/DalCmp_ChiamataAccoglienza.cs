namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ChiamataAccoglienza -> BaseDalCmp_ChiamataAccoglienza
	public class DalCmp_ChiamataAccoglienza
		: BaseDalCmp_ChiamataAccoglienza
	{
	}
}
