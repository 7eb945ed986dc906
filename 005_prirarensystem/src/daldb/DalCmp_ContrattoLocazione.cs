/*
 * For the user-query find mode the caller's SQL is used verbatim as the select, with no added
 * where condition or order by. The count builder throws CmpMethodNotImplementedException, so any
 * path that needs a row count fails.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using priraren.system.itfbl;
	using DorroNor.Utils;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using priraren.system.bl;

	// DalCmp_ContrattoLocazione -> BaseDalCmp_ContrattoLocazione
	public class DalCmp_ContrattoLocazione
		: BaseDalCmp_ContrattoLocazione
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			return UserQuery;			
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery ) { }

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}
	}
}
