/*
 * Reduced property list holding only Chiave, at index 0 as in eProperties.
 */
namespace priraren.system.itfbl
{
	public class DefsLightCmp_ImmaginePdf
	{
		public enum eLightProperties
		{
			Chiave = 0
		}
	}
}
