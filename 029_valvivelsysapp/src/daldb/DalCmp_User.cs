/*
 * User data access whose user-query find mode runs the caller's SQL text as given and adds no
 * ordering or filters.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;


using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmp_User.
	/// </summary>
	public class DalCmp_User : BaseDalCmp_User
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string userQuery)
		{
			// Counts through a subquery: "SELECT * FROM U" becomes "select count (*) as NUMRECS
			// from (SELECT * FROM U) x".
			return "select count (*) as NUMRECS from (" + userQuery + ") x";
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string userQuery)
		{
			return userQuery;
		}

		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
		{
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return "";
		}
	}
}
