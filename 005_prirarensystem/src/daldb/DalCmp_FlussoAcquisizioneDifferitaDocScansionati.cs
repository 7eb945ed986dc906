namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_FlussoAcquisizioneDifferitaDocScansionati -> BaseDalCmp_FlussoAcquisizioneDifferitaDocScansionati
	public class DalCmp_FlussoAcquisizioneDifferitaDocScansionati
		: BaseDalCmp_FlussoAcquisizioneDifferitaDocScansionati
	{
	}
}
