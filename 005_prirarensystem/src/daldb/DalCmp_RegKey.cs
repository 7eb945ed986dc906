/*
 * Runs caller-written SQL as the find query unchanged, counts its rows through a wrapping
 * subquery, and adds no ordering or filter conditions.
 */
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
using System.Collections;
namespace priraren.system.daldb
{
	#region COMPONENT "RegKey"
	
		public class DalCmp_RegKey : BaseDalCmp_RegKey 
		{
		#region Query private

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return UserQuery;
		}
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// For example, "select a from t" becomes "select count (*) as NUMRECS from (select a
			// from t) x".
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}
		#endregion
		protected override void AddWhereClauseUserQuery(ArrayList cls , string kUserQuery)
		{
		}


	}
	#endregion
}
