namespace priraren.system.itfbl {
	using DorroNor.CmpModel;


	/// <summary>
	/// Form and key ids for looking up EntePubblico records.
	/// </summary>
	public class DefsHomeCmp_EntePubblico {
				
		// KEYS
		/// <summary>
		/// Tutti i record
		/// </summary>
		public const int idFM_ALFABETICO = 1;
		
		/// <summary>
		/// Query per l'utente
		/// </summary>
		public const int idFM_QUERY_UTENTE = 2;
		/// <summary>
		/// UserQuery and MaxRows are search parameters, not columns; they go with
		/// idFM_QUERY_UTENTE.
		/// </summary>
		public enum eKeys {
			CodEnte,
			Progressivo,
			DescrEnte,
			UserQuery,
			MaxRows
		}
		
		// FORM
		public const int idFM_STD = 0;
	}
}
