/*
 * Adds nothing; inherits the nested enums of DefsCmp_PraticaAppuntamentoAnnoSuccessivo unchanged.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_PraticaAppuntamentoAnnoSuccessivo730 : DefsCmp_PraticaAppuntamentoAnnoSuccessivo
	{
		public DefsCmp_PraticaAppuntamentoAnnoSuccessivo730()
		{
			
		}
    }
}
