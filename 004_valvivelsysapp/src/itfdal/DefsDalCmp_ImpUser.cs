/*
 * Holds the standard find-mode id of the ImpUser data-access layer, which has the value 0.
 */
namespace valvivel.sysapp.itfdal
{
	public class DefsDalCmp_ImpUser
	{
		public const int idFM_STD = (int) 0;
	}
}
