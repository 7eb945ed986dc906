namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_GestioneCalendarioScadenzeF24 -> BaseDalCmp_GestioneCalendarioScadenzeF24
	public class DalCmp_GestioneCalendarioScadenzeF24
		: BaseDalCmp_GestioneCalendarioScadenzeF24
	{
	}
}
