/*
 * Adds nothing; inherits the base enums through DefsCmp_PraticaEventoControlliQualita730.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaEventoControlliQualitaUnico : DefsCmp_PraticaEventoControlliQualita730
	{
		public DefsCmp_PraticaEventoControlliQualitaUnico()
		{
			
		}
    }
}
