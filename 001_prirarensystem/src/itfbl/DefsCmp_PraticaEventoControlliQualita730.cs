/*
 * Adds nothing; inherits the nested enums of DefsCmp_PraticaEventoControlliQualita unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaEventoControlliQualita730 : DefsCmp_PraticaEventoControlliQualita
	{
		public DefsCmp_PraticaEventoControlliQualita730()
		{
			
		}
    }
}
