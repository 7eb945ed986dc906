/*
 * Adds nothing; eKeys and idFM_STD come from DefsHomeCmp_PraticaEventoControlliQualita.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaEventoControlliQualita730 : DefsHomeCmp_PraticaEventoControlliQualita
	{
        public DefsHomeCmp_PraticaEventoControlliQualita730()
		{
		 
		}
    }
}
