namespace priraren.system.daldb
{
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_DatiDichiarazioneRedditi -> BaseDalCmp_DatiDichiarazioneRedditi
	public class DalCmp_DatiDichiarazioneRedditi
		: BaseDalCmp_DatiDichiarazioneRedditi
	{
	}
}
