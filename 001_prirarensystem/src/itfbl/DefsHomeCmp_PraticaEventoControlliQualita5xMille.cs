/*
 * Adds nothing; eKeys and idFM_STD come from DefsHomeCmp_PraticaEventoControlliQualita unchanged.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaEventoControlliQualita5xMille : DefsHomeCmp_PraticaEventoControlliQualita
	{
        public DefsHomeCmp_PraticaEventoControlliQualita5xMille()
		{
		 
		}
    }
}
