using SlcGardenoDb.Cmp;
using SlcGardenoDb.CmpDal;
using DorroNor.CmpModel;

namespace priraren.doc.itfbl {
	/// <summary>
	/// Keys for the registry extension component.
	/// </summary>
	public class DefsHomeCmp_EstensioneAnagraficaFC {

		// Form Module standard. 
		public const int idFM_STD = 0;

		// Form Module custom per la query utente: usato dalla funzione che apre il form 
		// di query utente.
		public const int idFM_QUERY_UTENTE = 1;

//		[DefsHomeCmp_EstensioneAnagraficaFCUniqueDataKeys]
		public enum eKeys {
			/// <summary>
			/// The keys include Professione, which has no matching entry in the properties enum.
			/// </summary>
			IDAnagrafica /* [int=1] + F/A/U/D/K/M */ ,
			CodiceFiscale /* [string=16] + F/U/M */ ,
			Professione /* [string=100] + F/U/M */ ,
		
			UserQuery
		}
//		[/DefsHomeCmp_EstensioneAnagraficaFCUniqueDataKeys]

	}
}
