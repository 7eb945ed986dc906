namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_DocumentoPersona -> BaseDalCmp_DocumentoPersona
	public class DalCmp_DocumentoPersona
		: BaseDalCmp_DocumentoPersona
	{
	}
}
