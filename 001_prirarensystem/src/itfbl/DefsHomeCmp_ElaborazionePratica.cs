/*
 * Key names for ElaborazionePratica, ordinals 0 to 4, and the standard form id, 0.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;


	public class DefsHomeCmp_ElaborazionePratica {
				
		// KEYS
		public enum eKeys {
			IDElaborazione,
			GlobalIDPratica,
			CFPersona,
			TipoTool,
			Anno
		}
		
		// FORM
		public const int idFM_STD = 0;
	}
}
