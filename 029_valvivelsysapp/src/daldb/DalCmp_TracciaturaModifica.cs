/*
 * Change-tracking data access whose user-query find mode runs the caller's SQL unchanged, with no
 * extra where clause or ordering.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Collections;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	public class DalCmp_TracciaturaModifica : BaseDalCmp_TracciaturaModifica
	{
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return UserQuery;
		}

		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// "SELECT * FROM T" becomes "select count (*) as NUMRECS from (SELECT * FROM T) x".
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}
		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}

		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
		{
		}
	}
}
