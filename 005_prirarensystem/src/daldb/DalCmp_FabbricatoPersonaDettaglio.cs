/*
 * Treats the user-query SQL as the whole select, adding no where condition or order by.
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

	// DalCmp_FabbricatoPersonaDettaglio -> BaseDalCmp_FabbricatoPersonaDettaglio
	public class DalCmp_FabbricatoPersonaDettaglio
		: BaseDalCmp_FabbricatoPersonaDettaglio
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery )
		{
			// For example, select id from t is counted as select count (*) as NUMRECS from (select
			// id from t) x.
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
