/*
 * Overrides for TblComuneSismico. The user-query find mode throws CmpMethodNotImplementedException
 * for both its select and its count. The NomeComune filter adds no condition, and the user-query
 * order clause is empty.
 */
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblComuneSismico : BaseDalCmp_TblComuneSismico
	{
        
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE()
		{
            throw new CmpMethodNotImplementedException();
		}

        protected override string GetSelectFindQuery_idFM_QUERY_UTENTE()
		{
            throw new CmpMethodNotImplementedException();
        }

        /// <summary>
        /// The empty body means a NomeComune key never narrows the search.
        /// </summary>
        protected override void AddWhereClauseNomeComune(ArrayList cls, string kNomeComune)
        {
        }

        protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
        {
            return "";
        }

    }
}
