/*
 * Lists the key names and two filter identifiers for this component's queries: 0 for standard and
 * 1 for user query.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsHomeCmp_SuggerimentiCassettoFiscale
	{
		#region Keys

		public enum eKeys
		{
			NomeVista,
			Abilitato,
			UserQuery,
		}

		#endregion

		#region Filters method

		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;
		#endregion
	}
}
