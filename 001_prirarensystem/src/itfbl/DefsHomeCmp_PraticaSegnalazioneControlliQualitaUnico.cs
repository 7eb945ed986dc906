/*
 * Empty subclass of the 730 home definitions, inheriting its key enums through that class.
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_PraticaSegnalazioneControlliQualitaUnico : DefsHomeCmp_PraticaSegnalazioneControlliQualita730
	{
	}
}
