/*
 * Adds nothing; eKeys and idFM_STD come from DefsHomeCmp_PraticaEventoControlliQualita.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaEventoControlliQualitaDimu : DefsHomeCmp_PraticaEventoControlliQualita
	{
        public DefsHomeCmp_PraticaEventoControlliQualitaDimu()
		{
		 
		}
    }
}
