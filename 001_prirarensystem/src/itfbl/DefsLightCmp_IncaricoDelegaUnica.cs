/*
 * Reduced list: IDAnagrafica is 0 and AnnoRiferimento is 1, the same indexes as in eProperties.
 */
namespace priraren.system.itfbl
{
	public class DefsLightCmp_IncaricoDelegaUnica
	{
		public enum eLightProperties
		{
			IDAnagrafica = 0,
			AnnoRiferimento = 1
		}
	}
}
