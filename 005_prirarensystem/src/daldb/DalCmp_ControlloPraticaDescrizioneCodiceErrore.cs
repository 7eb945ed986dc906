namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ControlloPraticaDescrizioneCodiceErrore -> BaseDalCmp_ControlloPraticaDescrizioneCodiceErrore
	public class DalCmp_ControlloPraticaDescrizioneCodiceErrore
		: BaseDalCmp_ControlloPraticaDescrizioneCodiceErrore
	{
	}
}
