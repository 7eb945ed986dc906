/*
 * Backup types inherit every ImmaginePdf key, property and constant unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsHomeCmp_ImmaginePdfBackUp : DefsHomeCmp_ImmaginePdf
	{
	}

	public class DefsCmp_ImmaginePdfBackUp : DefsCmp_ImmaginePdf
	{
	}
}
