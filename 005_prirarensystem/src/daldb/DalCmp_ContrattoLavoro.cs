namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ContrattoLavoro -> BaseDalCmp_ContrattoLavoro
	public class DalCmp_ContrattoLavoro
		: BaseDalCmp_ContrattoLavoro
	{
	}
}
