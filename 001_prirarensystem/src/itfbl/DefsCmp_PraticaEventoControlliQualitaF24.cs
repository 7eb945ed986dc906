/*
 * Adds nothing; inherits the nested enums of DefsCmp_PraticaEventoControlliQualita unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaEventoControlliQualitaF24 : DefsCmp_PraticaEventoControlliQualita
	{
		public DefsCmp_PraticaEventoControlliQualitaF24()
		{
			
		}
    }
}
