using SlcGardenoDb.Cmp;
using SlcGardenoDb.CmpDal;
using DorroNor.CmpModel;

namespace priraren.doc.itfbl {
	/// <summary>
	/// Keys for the counterparty component; UserQuery comes after the data keys.
	/// </summary>
	public class DefsHomeCmp_ControparteFC {

		// Form Module standard. 
		public const int idFM_STD = 0;

		// Form Module custom per la query utente: usato dalla funzione che apre il form 
		// di query utente.
		public const int idFM_QUERY_UTENTE = 1;

//		[DefsHomeCmp_ControparteFCUniqueDataKeys]
		public enum eKeys {
			/// <summary>
			/// The int cast of each key is its position in the enum, so appending after the data
			/// keys keeps the existing values unchanged.
			/// </summary>
			IDControparte /* [int=1] + F/A/U/D/K/M */ ,
			cFiscale /* [string=20] + F/U/M */ ,

			UserQuery
		}
//		[/DefsHomeCmp_ControparteFCUniqueDataKeys]

	}
}
