using SlcGardenoDb.Cmp;
using SlcGardenoDb.CmpDal;
using DorroNor.CmpModel;

namespace priraren.doc.itfbl {
	/// <summary>
	/// Key identifiers for the archiving-anomaly component, with the form-module ids used to open
	/// its forms.
	/// </summary>
	public class DefsHomeCmp_AnomaliaArchiviazione {

		// Form Module standard. 
		public const int idFM_STD = 0;

		// Form Module custom per la query utente: usato dalla funzione che apre il form 
		// di query utente.
		public const int idFM_QUERY_UTENTE = 1;

//		[DefsHomeCmp_AnomaliaArchiviazioneUniqueDataKeys]
		public enum eKeys {
			/// <summary>
			/// The bracket notes give type and size; the enum's own ordinal is what a cast to int
			/// yields, so inserting or reordering members changes every value that follows.
			/// </summary>
			IDAnomaliaArchiviazione /* [int=1] + F/A/U/D/K/M */ ,
			AnnoRiferimento  /* [int=2] + F/U/M */ ,
			GlobalID,
            CodiceFiscale /* [string=50] + F/U/M */ ,
			cCodiceClasse /* [string=10] + F/U/M */ ,
	        UtenteGiustificazione /* [int=2] + F/U/M */ ,

			UserQuery,
			EsitoControlloArchivio,
			IDDocumento
		}
//		[/DefsHomeCmp_AnomaliaArchiviazioneUniqueDataKeys]

	}
}
