using System;
using System.Collections;
using DorroNor.Utils;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	public class DalCmp_RegistroDelega : BaseDalCmp_RegistroDelega
	{
		/// <summary>
		/// Returning true makes the base load data from every configured connection, not only from
		/// the current one.
		/// </summary>
		protected override bool CaricaDatiDaTutteLeConnessioni
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Wraps the user query as a derived table aliased x, so any select can be counted, for
		/// example "select * from T" becomes "select count (*) as NUMRECS from (select * from T)
		/// x".
		/// </summary>
		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery) {
			return "select count (*) as NUMRECS from (" +UserQuery +") x";
		}

		/// <summary>
		/// The user query is run as given, with no extra clauses or ordering added.
		/// </summary>
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery) {
			return UserQuery;
		}

		protected override void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery) {
		}

		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE() { 
			return string.Empty;
 		}

		/// <summary>
		/// On insert, picks the database index from the income year. Updates and any failure fall
		/// back to the base choice.
		/// </summary>
		protected override int CheckConnectionPerPersistenzaDato(CmpState cd, Boolean insert)
		{
			if (insert)
			{
				try
				{
					// A missing or non-numeric AnnoReddito gives null, which sends the record to
					// the base choice.
					decimal? progDel = UtilsString.ParseDecimal(GatKeyValueByName(cd, DefsCmp_RegistroDelega.eProperties.AnnoReddito.ToString())?.ToString());
					// The index is looked up for the mandate year, AnnoReddito plus one. For
					// example, an AnnoReddito of 2023 queries GetIndexDatabaseByAnno with 2024.
					int? annoIndex = GetIndexDatabaseByAnno(
							progDel != null ? (int?)((int)progDel.Value + 1) : null);
					// A null index from the lookup means no match, so the base choice is used.
					return annoIndex ?? base.CheckConnectionPerPersistenzaDato(cd, insert);
				}
				catch (Exception e)
				{
					// The exception is logged and not rethrown. Execution then falls through to
					// the base choice, so an insert is never blocked by this lookup.
					UtilsLogs.LoggaEccezione(e);
				}
			}

			return base.CheckConnectionPerPersistenzaDato(cd, insert);
		}
	} // CLASS : DalCmp_RegistroDelega
} // NAMESPACE : priraren.system.daldb
