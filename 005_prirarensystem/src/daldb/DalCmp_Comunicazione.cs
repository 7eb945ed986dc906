namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_Comunicazione -> BaseDalCmp_Comunicazione
	public class DalCmp_Comunicazione
		: BaseDalCmp_Comunicazione
	{
	}
}
