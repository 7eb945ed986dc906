/*
 * Three EsitoPrecompilatiAgenzia key names, ordinals 0 to 2, plus standard form id 0.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;


	public class DefsHomeCmp_EsitoPrecompilatiAgenzia {
				
		// KEYS
		public enum eKeys {
			IDAnagrafica,
			AnnoReddito,
			NomeFileRicevuta
		}
		
		// FORM
		public const int idFM_STD = 0;
	}
}
