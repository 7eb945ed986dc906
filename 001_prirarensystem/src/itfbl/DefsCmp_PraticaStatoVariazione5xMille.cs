/*
 * Empty subclass; every member is inherited from DefsCmp_PraticaStatoVariazione.
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaStatoVariazione5xMille : DefsCmp_PraticaStatoVariazione
	{
	}
}
