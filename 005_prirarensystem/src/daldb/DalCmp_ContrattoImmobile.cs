/*
 * Leaves the user-query find mode without a usable query, since both the count and the select
 * override throw CmpMethodNotImplementedException. The user-query key adds no condition, and the
 * order by clause is empty.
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

	// DalCmp_ContrattoImmobile -> BaseDalCmp_ContrattoImmobile
	public class DalCmp_ContrattoImmobile
		: BaseDalCmp_ContrattoImmobile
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
			return string.Empty;
		}
	}
}
