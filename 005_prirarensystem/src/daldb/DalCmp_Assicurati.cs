namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Assicurati -> BaseDalCmp_Assicurati
	public class DalCmp_Assicurati
		: BaseDalCmp_Assicurati
	{
	}
}
