namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_CreditiImmobiliColpitiDalSismaAbruzzo -> BaseDalCmp_CreditiImmobiliColpitiDalSismaAbruzzo
	public class DalCmp_CreditiImmobiliColpitiDalSismaAbruzzo
		: BaseDalCmp_CreditiImmobiliColpitiDalSismaAbruzzo
	{
	}
}
