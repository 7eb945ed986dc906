/*
 * Light property indexes 0 to 3, holding only the four key fields and no ROWID.
 */
namespace priraren.system.itfbl
{
	#region Defs delle LightPropertyDescriptors
	public class DefsLightCmp_PraticaPersonaAnnoNE {
		public enum eLightProperties {
			CFPersona	= 0,
			Anno	= 1,
			Procedura	= 2,
			ChiavePratica	= 3,
  		}
	}
	#endregion
}
