/*
 * Light property ordinals for EntePubblico: CodEnte 0, Progressivo 1.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;
	
	
	public class DefsLightCmp_EntePubblico {
		
		// LIGHT PROPERTIES
		public enum eLightProperties {
			CodEnte,
			Progressivo,
		}
	}
}
