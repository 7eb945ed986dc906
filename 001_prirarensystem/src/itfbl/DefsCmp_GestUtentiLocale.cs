/*
 * Empty class declaring no constants, enums or other members.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_GestUtentiLocale
	{
	}
}
