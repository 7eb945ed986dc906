/*
 * Two integer error-code constants, valued 0 and 1, and nothing else.
 */
namespace priraren.system.itfbl
{
	public class DefsCmp_GestAnagrafica
	{
		public const int EXCPERR_OPFALLITA = 0;
		


		public const int EXCPERR_OPNONAMMESSA = 1;
	}
}
