/*
 * Supports a find mode driven by a user-supplied query. The query text is run as given, counted by
 * wrapping it as a derived table, and given no ORDER BY and no extra WHERE fragments.
 */
using System;
using System.Collections;

using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
    public class DalCmp_IndirizzoPostel : BaseDalCmp_IndirizzoPostel
    {
        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(String UserQuery)
        {
            return UserQuery;
        }

        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(String UserQuery)
        {
            // For example, "select * from T" becomes "select count (*) as NUMRECS from (select *
            // from T) x". The alias x is needed because a derived table must be named.
            return "select count (*) as NUMRECS from ("  +UserQuery + ") x";
        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            return "";
        }

        /// <summary>
        /// Left empty, so the user-query key appends no WHERE fragment.
        /// </summary>
        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {
            // nop
        }
    }
}
