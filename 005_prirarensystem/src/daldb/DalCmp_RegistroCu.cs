/*
 * Fills in the find hooks for the RegistroCu component: both user-query builders throw
 * CmpMethodNotImplementedException, no user-query where clause is added, and the order-by clause
 * is empty.
 */
using System.Collections;
using DorroNor.Utils;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	public class DalCmp_RegistroCu : BaseDalCmp_RegistroCu
	{

		/// <summary>
		/// Unlike DalCmp_RegistroDelega, no count SQL is built here; any caller that reaches this
		/// hook gets the exception.
		/// </summary>
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery) {
			throw new CmpMethodNotImplementedException();
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery) {
			throw new CmpMethodNotImplementedException();
		}

		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery) {
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE() {
			return "";
		}
	} // CLASS : DalCmp_RegistroCu
} // NAMESPACE : priraren.system.daldb
