/*
 * Passes the caller's SQL through unchanged as the user-query select and counts it as a subquery.
 * It adds no user-query condition or order by. The TestConnessione key can force an empty result.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using System.Linq;
	using priraren.system.itfbl;
	using DorroNor.Engine;

	public class DalCmp_ConsensoUtente
		: BaseDalCmp_ConsensoUtente

	{
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;
		}

		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return String.Empty;
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery ) { }

		protected override void AddWhereClauseTestConnessione( ArrayList cls, Nullable<bool> kTestConnessione )
		{
			// Null or false adds nothing. True adds 1=2, which no row satisfies, so the query
			// still runs but returns no rows.
			if ( kTestConnessione == null || !kTestConnessione.Value )
				return;

			cls.Add( "1=2" );
		}
	}
}
