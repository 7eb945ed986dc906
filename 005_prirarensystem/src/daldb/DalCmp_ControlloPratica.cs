/*
 * Serves the user-query find mode by executing the caller's SQL verbatim as the select and
 * counting its rows through an outer select count over it. The user-query key contributes no where
 * condition, and no order by is appended.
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

	// DalCmp_ControlloPratica -> BaseDalCmp_ControlloPratica
	public class DalCmp_ControlloPratica
		: BaseDalCmp_ControlloPratica
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery ) { }

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return String.Empty;
		}
	}
}
