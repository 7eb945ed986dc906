/*
 * Adds nothing; inherits the nested enums of DefsCmp_PraticaDati unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaDatiBackUp : DefsCmp_PraticaDati
	{
		public DefsCmp_PraticaDatiBackUp()
		{
			
		}
    }
}
