/*
 * Adds nothing; inherits the nested enums of DefsCmp_PraticaAppuntamentoAnnoSuccessivo unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaAppuntamentoAnnoSuccessivoF24 : DefsCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		public DefsCmp_PraticaAppuntamentoAnnoSuccessivoF24()
		{
			
		}
    }
}
