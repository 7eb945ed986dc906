/*
 * Supplies the search conditions and the user-query find for practice records on top of the
 * generated base. Each AddWhereClause override adds at most one condition string to the list it
 * receives, and a null or empty criterion adds nothing. The user-query find uses the caller's SQL
 * as it is, wraps it only to count rows, and adds no ordering or WHERE condition of its own.
 */
using System;
using System.Collections;
using DorroNor.CmpModel.DAL;
using DorroNor.CmpEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	public class DalCmp_Pratica : BaseDalCmp_Pratica
	{

		/// <summary>
		/// This is a prefix match. For example, 'RSS' is passed through UtilsDB.NormalizeDBstr and
		/// becomes cFiscaleTitolare like 'RSS%'. The surname and name filters below build their
		/// conditions the same way.
		/// </summary>
		protected override void AddWhereClausecFiscaleTitolare(ArrayList cls, string kcFiscaleTitolare)
		{
			if ((kcFiscaleTitolare != null) && !"".Equals(kcFiscaleTitolare))
			{
				cls.Add("cFiscaleTitolare like '" + UtilsDB.NormalizeDBstr(kcFiscaleTitolare) + "%'");
			}
		}


	
		protected override void AddWhereClauseCognomeTitolare(ArrayList cls, string kCognomeTitolare)
		{
			if ((kCognomeTitolare != null) && !"".Equals(kCognomeTitolare))
			{
				cls.Add("CognomeTitolare like '" + UtilsDB.NormalizeDBstr(kCognomeTitolare) + "%'");
			}
		}
	

		protected override void AddWhereClauseNomeTitolare (ArrayList cls, string kNomeTitolare)
		{
			if (kNomeTitolare != null && !"".Equals(kNomeTitolare))
			{
				cls.Add("NomeTitolare like '" + UtilsDB.NormalizeDBstr(kNomeTitolare) + "%'");
			}
			
		}


		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return UserQuery;
		}
		
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery) 
		{ 
			// The user query becomes a derived table aliased x, so any select can be counted. For
			// example, select a from t turns into select count (*) as NUMRECS from (select a from
			// t) x.
			return "select count (*) as NUMRECS from (" + UserQuery +") x";
		}
		
		protected override void AddWhereClauseUtenteControlloQualitaAssegnato(ArrayList cls, bool? kUtenteControlloQualitaAssegnato) 
		{
			if (kUtenteControlloQualitaAssegnato == null)
				return;
			// A null value adds no condition. True keeps rows whose quality-control user field is
			// non-empty. False keeps rows where that field is null or '', because ISNULL turns
			// null into '' before the comparison.
			cls.Add(kUtenteControlloQualitaAssegnato.Value ? string.Format("ISNULL({0},'')<>''", this.Db.Fields.UtenteControlloQualita) : string.Format("ISNULL({0},'')=''", this.Db.Fields.UtenteControlloQualita));
				
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE() 		
		{		    
			return string.Empty;
		}

		
		/// <summary>
		/// Adds nothing, because the user query text is used whole by the find methods above.
		/// </summary>
		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery) 
		{
		}
	}	
}
