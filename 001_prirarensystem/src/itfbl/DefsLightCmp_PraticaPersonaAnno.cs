/*
 * Light property indexes 0 to 4: the four key fields, then ROWID at 4.
 */
namespace priraren.system.itfbl
{
	#region Defs delle LightPropertyDescriptors
	public class DefsLightCmp_PraticaPersonaAnno {
		public enum eLightProperties {
			CFPersona	= 0,
			Anno	= 1,
			Procedura	= 2,
			ChiavePratica	= 3,
			ROWID	= 4,
  		}
	}
	#endregion
}
