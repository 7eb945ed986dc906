/*
 * The user-query find mode cannot run here, because building either its count or its select query
 * throws CmpMethodNotImplementedException. The user-query key adds no where condition, and the
 * order by clause is an empty string.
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

	// DalCmp_ContrattoLocatario -> BaseDalCmp_ContrattoLocatario
	public class DalCmp_ContrattoLocatario
		: BaseDalCmp_ContrattoLocatario
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, String kUserQuery ) { }

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return String.Empty;
		}
	}
}
