namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_FlussoRicevuteScarti -> BaseDalCmp_FlussoRicevuteScarti
	public class DalCmp_FlussoRicevuteScarti
		: BaseDalCmp_FlussoRicevuteScarti
	{
	}
}
