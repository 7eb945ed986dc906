/*
 * Empty subclass; all of its enums come from DefsCmp_PraticaSegnalazioneControlliQualita.
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaSegnalazioneControlliQualitaF24 : DefsCmp_PraticaSegnalazioneControlliQualita
	{
	}
}
