namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ContrattoLeasing -> BaseDalCmp_ContrattoLeasing
	public class DalCmp_ContrattoLeasing
		: BaseDalCmp_ContrattoLeasing
	{
	}
}
