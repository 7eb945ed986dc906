namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Flusso -> BaseDalCmp_Flusso
	public class DalCmp_Flusso
		: BaseDalCmp_Flusso
	{
	}
}
