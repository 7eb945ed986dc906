/*
 * Query-builder service that stores and reads saved queries as rows of a query table. Rows are
 * selected by connection name and table, and by query name where one is given. Each operation
 * resolves a fresh IHomeCmp_Query, first aligns it with its database table, then sets the filters
 * and runs FindCmp. Loading requires exactly one match, and saving overwrites an existing query
 * only when asked to. The name lists can be filtered by comprensorio, whose current value comes
 * from the user settings only when the session constructor is used.
 */
#region using
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using DorroNor.Utils;
using DorroNor.Exceptions;
using DorroNor.Profiling;
using DorroNor.Engine;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security;
using ScrivaniaSettings;
using priraren.system.itfbl;
#endregion

namespace ValdeVio{
	//Forma utilizzata per definire un proxy per un qbservice
	public class QBFNetProxy : DorroNor.Utils.QbService, IQBService{
        /// <summary>
        /// Set only by the session constructor. With the factory constructor it stays null, and so
        /// does Comprensorio.
        /// </summary>
        private string m_comprensorio;

        /// <summary>
        /// The chained constructor runs first, and only then are the user settings read to get the
        /// comprensorio.
        /// </summary>
        public QBFNetProxy(IExtUserSession blcSession, string ConnSvcName, string Table) : this(blcSession.GetObjectFactory(),ConnSvcName,Table) {
            var impoPers = blcSession.GetObjectFactory().GetObject<AppUserSettings>();
            m_comprensorio = impoPers.Comprensorio;
        }

        public QBFNetProxy(IObjectFactory factory, string ConnSvcName, string Table)
            : base(factory, ConnSvcName, Table) { }


		public override IQBQuery LoadQuery(string QueryName){
			if (string.IsNullOrEmpty(QueryName)) throw new QBExc(QBExc.eExcCode.ParamsValidation, "QBFNetProxy.LoadQuery parametro QueryName non valorizzato");

			IHomeCmp_Query homequery = Factory.GetObject<IHomeCmp_Query>();
			// Alignment runs before the filters are set and the search is made, in every method of
			// this class.
			DorroNor.CmpModel.IHomeCmpExtension.AllineaComponenteConTabellaSuDatabaseSafe((DorroNor.CmpModel.IHomeCmp)homequery);
			homequery.NomeConnessione = this.ConnSvcName;
			homequery.NomeTabella = Table;
			homequery.NomeQuery = QueryName;

			ICmpColl_Query queries = homequery.FindCmp();

			// Verifichiamo che la query esiste quindi possiamo andare a leggerla altrimenti c'e' qualcosa che non va...
			ICmp_Query query = null;
			// Zero matches or more than one both throw QueryNotFound with the query name, so
			// duplicate rows block loading.
			if (queries.Count == 1) query = queries[0];
			else throw new QBExc(QBExc.eExcCode.QueryNotFound, QueryName);
          

			// The stored text is turned back into an IQBQuery by QBMdlHelper.
			return QBMdlHelper.DeSerializeQuery(query.Query);
		}
		/// <param name="QueryName">Il nome con cui verrà salvata la query</param>
		/// <param name="QBQuery">La query che dovrà essere salvata</param>
		/// <param name="OverWrite">Serve per sapere se la query dovrà essere sovrascritta se esistente oppure no</param>
		public override void SaveQuery(string QueryName, IQBQuery QBQuery, bool OverWrite)
		{
			if (string.IsNullOrEmpty(QueryName)) throw new QBExc(QBExc.eExcCode.ParamsValidation, "QBFNetProxy.SaveQuery parametro QueryName non valorizzato");
			if (QBQuery == null) throw new QBExc(QBExc.eExcCode.ParamsValidation, "QBFNetProxy.SaveQuery parametro QBQuery non valorizzato");
            
            IHomeCmp_Query homequery = Factory.GetObject<IHomeCmp_Query>();
            DorroNor.CmpModel.IHomeCmpExtension.AllineaComponenteConTabellaSuDatabaseSafe((DorroNor.CmpModel.IHomeCmp)homequery);
            homequery.NomeConnessione = this.ConnSvcName;
            homequery.NomeTabella = Table;
            homequery.NomeQuery = QueryName;

			ICmpColl_Query queries = homequery.FindCmp();
			ICmp_Query query = null;

			// One existing row is reused only when OverWrite is true, and otherwise
			// CannotOverwrite is thrown. Zero matches, or more than one, lead to creating a new
			// row.
			if (queries.Count == 1){
				if (!OverWrite) throw new QBExc(QBExc.eExcCode.CannotOverwrite, QueryName);
				else query = queries[0];
			}
			else query = homequery.CreateCmp();

			// The cast requires the concrete QBQuery type. Any other IQBQuery implementation
			// raises InvalidCastException.
			query.Query = QBMdlHelper.SerializeQuery((QBQuery)QBQuery);
			// The comprensorio stored is the one carried by the query, not the proxy's own.
			query.Comprensorio = QBQuery.Comprensorio;
			query.SaveCmp();
		}

		public override string[] QueriesNameList
		{
			get {
				List<string> rt= new List<string>();
				IHomeCmp_Query homequery = Factory.GetObject<IHomeCmp_Query>();
				DorroNor.CmpModel.IHomeCmpExtension.AllineaComponenteConTabellaSuDatabaseSafe((DorroNor.CmpModel.IHomeCmp)homequery);
				homequery.NomeConnessione = this.ConnSvcName;
				homequery.NomeTabella = Table;
				// No name filter is set, so every query saved for this connection and table is
				// listed.
				ICmpColl_Query queries = homequery.FindCmp();
				foreach (var query in queries) rt.Add(query.NomeQuery);
				return rt.ToArray();
			}
		}

		public override string[] FilteredQueriesNameList(string comprensorio)
		{
			List<string> rt= new List<string>();
			IHomeCmp_Query homequery = Factory.GetObject<IHomeCmp_Query>();
			DorroNor.CmpModel.IHomeCmpExtension.AllineaComponenteConTabellaSuDatabaseSafe((DorroNor.CmpModel.IHomeCmp)homequery);
			homequery.NomeConnessione = this.ConnSvcName;
			homequery.NomeTabella = Table;
			ICmpColl_Query queries = homequery.FindCmp();
			// A query is listed when its comprensorio equals the argument, is "*", or is null. For
			// example, with argument "A", rows "A", "*" and null are kept and "B" is dropped.
			foreach (var query in queries)
			  if (query.Comprensorio == comprensorio || query.Comprensorio == "*" || query.Comprensorio == null) 
				rt.Add(query.NomeQuery);
			
				
			return rt.ToArray();
		}

		public override string Comprensorio
		{
			get { return m_comprensorio; }
		}

		public override string[] ListaComprensori
		{
            get
            {
                List<string> comprensori = new List<string>();
                // All comprensorio codes are listed, without any connection or table filter.
                foreach (ICmp_Comprensorio item in Factory.GetObject<IHomeCmp_Comprensorio>().FindCmp())
                    comprensori.Add(item.cComprensorio);
                return comprensori.ToArray();
            }
		}
    }
}
