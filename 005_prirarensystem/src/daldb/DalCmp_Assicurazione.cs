namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Assicurazione -> BaseDalCmp_Assicurazione
	public class DalCmp_Assicurazione
		: BaseDalCmp_Assicurazione
	{
	}
}
