/*
 * Supports the user-query find mode by using the caller's SQL as the whole select, with no extra
 * where condition and no order by.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using System.Linq;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ConsensoUtenteHistory -> BaseDalCmp_ConsensoUtenteHistory
	public class DalCmp_ConsensoUtenteHistory
		: BaseDalCmp_ConsensoUtenteHistory
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			// The row count wraps that SQL as derived table x, so select a from t becomes select
			// count (*) as NUMRECS from (select a from t) x.
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery )
		{
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return String.Empty;
		}
	}
}
