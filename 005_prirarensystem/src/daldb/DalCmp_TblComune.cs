/*
 * Customizes the TblComune lookup's filters and its user-query find mode. Each AddWhereClause
 * override appends SQL condition strings to the shared cls list, and only when its key carries a
 * value. In user-query mode the caller's SQL runs unchanged as the select. It is counted by
 * wrapping it as a subquery, and it gets no order clause.
 */
using System;
using System.Collections;


using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.Utils;

using priraren.system.daldb.data;


namespace priraren.system.daldb
{	
	public class DalCmp_TblComune : BaseDalCmp_TblComune
	{	
		protected override void AddWhereClauseNomeComune(ArrayList cls, string kNomeComune)
		{
			// Null or empty input adds nothing. Otherwise the NomeComune value becomes a prefix
			// match, for example "ro" gives like 'ro%'.
			if ((kNomeComune != null) && (!kNomeComune.Equals("")))
				cls.Add(Db.Fields.NomeComune + " like '" + UtilsDB.NormalizeDBstr(kNomeComune) + "%'");			
		}
		
		// ----------------------- GetSelectFindQuery / GetCountFindQuery ----------------------- //
		
		/// <summary>
		///		Restituisce la COUNT da utilizzare nella query di Find per il modalita' : QUERY UTENTE
		/// </summary>
		/// <param name="UserQuery"> La query utente </param>
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			// Using a derived table named x lets any SELECT be counted. For example, "select *
			// from T" becomes "select count (*) as NUMRECS from (select * from T) x".
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}
		
		
		/// <summary>
		/// The user query is returned as is, so no base filter or ordering is mixed into it.
		/// </summary>
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return UserQuery;
		}
		
		// ----------------------- where / from clause ----------------------- //
		
		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery)
		{
		}
		
		
		protected override void AddWhereClausedNazione(ArrayList cls, string kdNazione)
		{
			if ((kdNazione != null) && (!kdNazione.Equals("")))
				cls.Add(Db.Fields.dNazione + " like '" + UtilsDB.NormalizeDBstr(kdNazione) + "%'");			
		}
		
		protected override void AddWhereClauseFiltroComune(ArrayList cls, byte? kFiltroComune)
		{
			// Null and 0 add no condition. A value of 1 keeps cLocalitaIrpef codes not starting
			// with Z, 2 keeps those starting with Z, and any other value also adds nothing.
			if ((kFiltroComune == null) || (kFiltroComune == 0))
				return;
			
			if (kFiltroComune == 1)
				cls.Add(string.Format("{0} NOT LIKE 'Z%'", Db.Fields.cLocalitaIrpef));
            else if (kFiltroComune == 2)
            	cls.Add(string.Format("{0} LIKE 'Z%'", Db.Fields.cLocalitaIrpef));
		}

		protected override void AddWhereClauseTestConnessione(ArrayList cls, bool? kTestConnessione)
		{
			// Null and false add nothing. Only true appends the always-false 1=2, which makes the
			// query return no rows.
			if (kTestConnessione == null || (kTestConnessione != null && kTestConnessione == false))
				return;
			
			cls.Add("1=2");
		}

		protected override void AddWhereClauseCittadinanzaPresente(ArrayList cls, bool? kCittadinanzaPresente)
		{
			// Any non-null value, false included, requires CodiceCittadinanza to be non-null and
			// Cittadinanza to be non-empty.
			if (kCittadinanzaPresente == null)
				return;

            cls.Add(string.Format("({0} IS NOT NULL) AND (ISNULL({1},'')!='')",
				Db.Fields.CodiceCittadinanza,
				Db.Fields.Cittadinanza));
         }

		/// <summary>
		/// An empty string means no ORDER BY is added for user queries.
		/// </summary>
		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}
	}
}
