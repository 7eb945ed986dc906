/*
 * Numbers the ElaborazionePratica properties by declaration order, IDElaborazione 0 through
 * TipoTool 18, for the typed lookups in CmpDalDbInfo_ElaborazionePratica; eChildCmpColls is empty.
 */
namespace priraren.system.itfbl {
	using DorroNor.CmpModel;
	
	
	public partial class DefsCmp_ElaborazionePratica {
		public enum eChildCmpColls { }
		
		// PROPERTIES
		public enum eProperties {
			IDElaborazione,
			GlobalIDPratica,
			DataElaborazione,
			CFPersona,
			EsitoElaborazione,
			cTipoPratica,
			Operatore,
			Postazione,
			NomeComputer,
			NomeToolDiElaborazione,
			Applicativo,
			VersioneSoftware,
			Anno,
			Comprensorio,
			DettaglioElaborazione,
			DescrizioneOperazione,
			IDLotto,
			Operazione,
			TipoTool,
		}
	}
}
