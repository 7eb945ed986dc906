namespace priraren.system.itfbl
{
	using DorroNor.CmpModel;
	
	/// <summary>
	/// Chiavi utilizzabili per eseguire attach o attachForm di componenti ICmp_Fabbricato.
	/// <para>Le Chiavi sono definite all'interno dell'enumerativo eKeys.</para>
	/// <para>Sono definite inoltre delle costanti di tipo intero per indicare quale form (Query) e' valido utilizzare 
	/// per un eventuale attach di tipo Home dell'entita'.</para>
	/// </summary>
	public class DefsHomeCmp_Fabbricato
	{
		
		/// <summary>
		/// Chiavi
		/// </summary>
		public enum eKeys
		{
			/// <summary>
			/// Keys for attaching a property; their order gives the integer value the framework
			/// receives.
			/// </summary>
			Chiave,
			GuidOggetto,
			UserQuery,
			IDAnagrafica
		}

		/// <summary>
		/// Form identifiers for a Home attach: standard, user query and PSL.
		/// </summary>
		public const int idFM_STD = 0;
   		public const int idFM_QUERY_UTENTE = 1;
   		public const int idFM_PSL = 2;
   		
    }
}
