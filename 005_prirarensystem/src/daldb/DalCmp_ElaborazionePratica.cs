namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ElaborazionePratica -> BaseDalCmp_ElaborazionePratica
	public class DalCmp_ElaborazionePratica
		: BaseDalCmp_ElaborazionePratica
	{
	}
}
