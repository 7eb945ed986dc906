/*
 * Promemoria finds take caller-supplied SQL. The select uses that SQL unchanged, and the count
 * wraps it as the derived table x. No ORDER BY or WHERE condition is added.
 */
using System.Collections;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
public class DalCmp_Promemoria : BaseDalCmp_Promemoria
	{
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return "select count (*) as NUMRECS from (" + UserQuery +") x";
		}

		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return UserQuery;
		}

		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery) 
		{

		}
		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE() 
		{
			return string.Empty;
		}
	}
}
