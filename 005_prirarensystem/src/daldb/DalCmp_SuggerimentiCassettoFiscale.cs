using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	/// <summary>
	/// In user-query mode the caller's SQL is the whole statement: it is run as given and counted
	/// by wrapping.
	/// </summary>
	public class DalCmp_SuggerimentiCassettoFiscale : BaseDalCmp_SuggerimentiCassettoFiscale
	{	
		// ----------------------- GetSelectFindQuery / GetCountFindQuery ----------------------- //
		
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// The text is returned unchanged, so no columns, conditions or ordering are added
			// around it.
			return UserQuery;
		}
		
		
		/// <summary>
		///		Restituisce la COUNT da utilizzare nella query di Find per il modalita' : QUERY UTENTE
		/// </summary>
		/// <param name="UserQuery"> La query utente </param>
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// Wraps the query as a derived table, which needs an alias, hence x. Example: "select
			// a from T" becomes "select count (*) as NUMRECS from (select a from T) x".
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}
		
		
		
		// ----------------------- GetFindOrderByClause_*** ----------------------- //
		
		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			// Empty, so nothing is appended after the user's SQL.
			return string.Empty;
		}
		
		
		// ----------------------- where / from clause ----------------------- //
		
		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
		{
		}		
		
	}
}
