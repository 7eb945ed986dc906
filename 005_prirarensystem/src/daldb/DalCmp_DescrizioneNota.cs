namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_DescrizioneNota -> BaseDalCmp_DescrizioneNota
	public class DalCmp_DescrizioneNota
		: BaseDalCmp_DescrizioneNota
	{
	}
}
