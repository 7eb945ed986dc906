/*
 * Runs caller-written SQL unchanged as the find query, counts it through a wrapping subquery, and
 * turns on CaricaDatiDaTutteLeConnessioni. For inserts it chooses the connection from the record's
 * AnnoDelega key through GetIndexDatabaseByAnno, and otherwise defers to the base class.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Utils;
using System;
using System.Collections;
namespace priraren.system.daldb
{
	#region COMPONENT "RegistroIncaricoDelega"
	
		public class DalCmp_RegistroIncaricoDelega : BaseDalCmp_RegistroIncaricoDelega 
		{
		protected override bool CaricaDatiDaTutteLeConnessioni { get { return true; } }
		#region Query private

		protected override string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return "select count (*) as NUMRECS from (" + UserQuery + ") x";
		}
		protected override string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery)
		{
			return UserQuery;
		}



		protected override void AddWhereClauseUserQuery(ArrayList cls , string kUserQuery)
		{
		}


		protected override string GetFindOrderByClause_idFM_QUERY_UTENTE()
		{
			return string.Empty;
		}
		#endregion
		
        protected override int CheckConnectionPerPersistenzaDato(CmpState cd, bool insert)
        {
            if (insert) {
                try {
                    // The AnnoDelega key value is parsed to an int and mapped to a database index;
                    // a null index falls through to the base choice.
                    int? dbCode = GetIndexDatabaseByAnno(UtilsString.ParseInt32(this.GatKeyValueByName(cd, DefsCmp_RegistroIncaricoDelega.eProperties.AnnoDelega.ToString())));
                    if (dbCode.HasValue)
                        return dbCode.Value;
                }
                catch (Exception ex) {
                    // A failed lookup is logged and not rethrown, so the insert falls back to the
                    // base connection.
                    UtilsLogs.LoggaEccezione(ex, "Errore CheckConnectionPerPersistenzaDato");
                }
            }
            return base.CheckConnectionPerPersistenzaDato(cd, insert);
        }
	}
	#endregion
}
