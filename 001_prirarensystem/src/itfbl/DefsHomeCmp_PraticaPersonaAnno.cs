/*
 * Holds the idFm constants idFM_STD (0) and idFM_QUERY_UTENTE (1). Its eKeys enum numbers nine key
 * parts from 0 to 8, ending with UserQuery. The key order differs from eProperties:
 * ApplicativoOrigine is key 4 but property 8.
 */
using DorroNor;
using DorroNor.CmpModel;
using ZalbeLor;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizioni per la gestione della chiave di Home_PraticaPersonaAnno
	/// </summary>
	public class DefsHomeCmp_PraticaPersonaAnno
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
			ApplicativoOrigine	= 4,
			GlobalIdPratica	= 5,
			TipoProcedura	= 6,
			InformazioniPratica	= 7,
			UserQuery	= 8,

		}
		#endregion
	}
}
