/*
 * Runs the user-query find mode with the caller's SQL as the entire select. It adds no where
 * condition and no order by, and counts the rows by wrapping the SQL as a subquery.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using System.Linq;
	using priraren.system.itfbl;
	using DorroNor.Engine;

	public class DalCmp_ArchivioFlussi
		: BaseDalCmp_ArchivioFlussi
	{
		protected override void AddWhereClauseUserQuery( ArrayList cls, string kUserQuery ) { }

		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return String.Empty;
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;
		}
	}
}
