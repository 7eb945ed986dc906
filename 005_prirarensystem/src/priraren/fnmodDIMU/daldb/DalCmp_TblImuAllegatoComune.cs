/*
 * Declines the user-query find mode for this table, because both the count and the select builder
 * throw CmpMethodNotImplementedException. The user-query key adds no where condition, and the
 * order by clause is an empty string.
 */
namespace priraren.fnmodDIMU.daldb
{
	using System.Collections;
	using priraren.fnmodDIMU.itfbl;
	using priraren.system.daldb;
	using DorroNor.CmpModel;
	using DorroNor.Engine;

	public class DalCmp_TblImuAllegatoComune
		: BaseDalCmp_TblImuAllegatoComune
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			throw new CmpMethodNotImplementedException();
		}

		protected override void AddWhereClauseUserQuery( ArrayList cls, string kUserQuery ) { }

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return "";
		}
	}
}
