namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_DelegaSindacale -> BaseDalCmp_DelegaSindacale
	public class DalCmp_DelegaSindacale
		: BaseDalCmp_DelegaSindacale
	{
	}
}
