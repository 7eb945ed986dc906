namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_FlussoAcquisizioneDifferita -> BaseDalCmp_FlussoAcquisizioneDifferita
	public class DalCmp_FlussoAcquisizioneDifferita
		: BaseDalCmp_FlussoAcquisizioneDifferita
	{
	}
}
