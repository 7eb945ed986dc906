/*
 * Empty subclass; every member is inherited from DefsCmp_PraticaStatoVariazione.
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaStatoVariazioneUnico : DefsCmp_PraticaStatoVariazione
	{
	}
}
