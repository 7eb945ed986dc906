namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_FabbricatoPerOneri -> BaseDalCmp_FabbricatoPerOneri
	public class DalCmp_FabbricatoPerOneri
		: BaseDalCmp_FabbricatoPerOneri
	{
	}
}
