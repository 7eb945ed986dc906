/*
 * Empty subclass; every member comes from DefsHomeCmp_PraticaStatoVariazione.
 */
using DorroNor;
using ZalbeLor;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_PraticaStatoVariazione730 : DefsHomeCmp_PraticaStatoVariazione
	{
	}
}
