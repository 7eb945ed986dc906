/*
 * Holds idFM_STD (0) and idFM_QUERY_UTENTE (1), and numbers six key parts from 0 to 5.
 * GlobalIdPratica is key 4 and UserQuery closes the list at 5.
 */
using DorroNor;
using DorroNor.CmpModel;
using ZalbeLor;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni per la gestione della chiave di Cmp_PraticaPersonaAnnoNE
	/// </summary>
	public class DefsHomeCmp_PraticaPersonaAnnoNE
	{
		#region Rappresentazione idFm
		public const int idFM_STD = 0;
		public const int idFM_QUERY_UTENTE = 1;
		#endregion

		#region Rappresentazione chiave
		public enum eKeys{
			CFPersona	= 0,
			Anno	= 1,
			Procedura	= 2,
			ChiavePratica	= 3,
			GlobalIdPratica	= 4,
			UserQuery	= 5,

		}
		#endregion
	}
}
