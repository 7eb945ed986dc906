/*
 * Data-access component that disables the user-query find mode. Its count and select builders
 * throw CmpMethodNotImplementedException, and the CFPersona filter, the user-query filter and the
 * order-by clause contribute nothing.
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
	public class DalCmp_PraticaAppuntamentoAnnoSuccessivo : BaseDalCmp_PraticaAppuntamentoAnnoSuccessivo
    {
        protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string CFPersona, string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string CFPersona, string UserQuery)
        {
            throw new CmpMethodNotImplementedException();
        }

        /// <summary>
        /// Left empty, so a CFPersona key never narrows the results of this component.
        /// </summary>
        protected override void AddWhereClauseCFPersona(ArrayList cls, String kCFPersona)
        {

        }

        protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
        {
            // nop
        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            return "";
        }
    }
}
