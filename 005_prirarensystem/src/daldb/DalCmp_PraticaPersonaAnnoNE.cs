/*
 * Variant of BaseDalCmp_PraticaPersonaAnnoNE that reads from all connections. It passes a user
 * query through as written and adds no where or order-by text of its own.
 */
using DorroNor.DataManager.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using SlcAppCore.Attributes;
using ScrivaniaSerialization;

namespace priraren.system.daldb
{
    public class DalCmp_PraticaPersonaAnnoNE : BaseDalCmp_PraticaPersonaAnnoNE
    {
        protected override bool CaricaDatiDaTutteLeConnessioni { get => true; }

        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            // Counts by wrapping the query as a derived table: "select a from T" becomes "select
            // count (*) as NUMRECS from (select a from T) x".
            return "select count (*) as NUMRECS from (" + UserQuery + ") x";
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
        {
            return UserQuery;
        }

        protected override void AddWhereClauseUserQuery(System.Collections.ArrayList cls, string kUserQuery)
        {
        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            return string.Empty;
        }

    }

}
