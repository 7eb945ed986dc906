/*
 * Empty subclass of the 730 definitions, so it inherits the base enums through that class.
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaSegnalazioneControlliQualitaUnico : DefsCmp_PraticaSegnalazioneControlliQualita730
	{
	}
}
