/*
 * Adds nothing; eKeys and idFM_STD come from DefsHomeCmp_PraticaEventoControlliQualita.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaEventoControlliQualitaF24 : DefsHomeCmp_PraticaEventoControlliQualita
	{
        public DefsHomeCmp_PraticaEventoControlliQualitaF24()
		{
		 
		}
    }
}
