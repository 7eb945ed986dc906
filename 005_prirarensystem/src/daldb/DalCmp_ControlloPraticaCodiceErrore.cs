namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ControlloPraticaCodiceErrore -> BaseDalCmp_ControlloPraticaCodiceErrore
	public class DalCmp_ControlloPraticaCodiceErrore
		: BaseDalCmp_ControlloPraticaCodiceErrore
	{
	}
}
