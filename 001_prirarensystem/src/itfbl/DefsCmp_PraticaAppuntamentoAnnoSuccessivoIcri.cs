/*
 * Adds nothing; inherits the nested enums of DefsCmp_PraticaAppuntamentoAnnoSuccessivo unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaAppuntamentoAnnoSuccessivoIcri : DefsCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		public DefsCmp_PraticaAppuntamentoAnnoSuccessivoIcri()
		{
			
		}
    }
}
