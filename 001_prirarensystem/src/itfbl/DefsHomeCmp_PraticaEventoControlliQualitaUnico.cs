/*
 * Adds nothing; inherits eKeys and idFM_STD through DefsHomeCmp_PraticaEventoControlliQualita730.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaEventoControlliQualitaUnico : DefsHomeCmp_PraticaEventoControlliQualita730
	{
        public DefsHomeCmp_PraticaEventoControlliQualitaUnico()
		{
		 
		}
    }
}
