/*
 * Adds nothing; eKeys and both idFM constants come from
 * DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo.
 */
namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed : DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivo
	{
        public DefsHomeCmp_PraticaAppuntamentoAnnoSuccessivoRed()
		{
		 
		}
    }
}
