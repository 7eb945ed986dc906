using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.CmpModel;
using DorroNor.Core.QueryBuilder.Query;
using DorroNor.Core.QueryBuilder.Model;
using DorroNor.Core.Tags;

namespace DorroNor.Utils
{
    public class QbService : IQBService
    {
        public QbService(IObjectFactory factory, string connSvcName, string table)
        {
            this.m_factory = factory;
            this.m_connSvcName = connSvcName;
            this.m_table = table;
        }
        
        /// <summary>
        /// True se la connessione al database può essere aperta, false altrimenti.
        /// </summary>
        public bool IsDbLocal
        {
            get
            {
                // Computed only once per instance: the first outcome, success or failure, stays
                // for the life of the object.
                if (this.m_isDbLocal.HasValue == false)
                {
                    try
                    {
                        // The connection that is opened is never closed or reused; only its
                        // success is recorded.
                        this.GetConnectionService().GetConnection().Open();
                        this.m_isDbLocal = true;
                    }
                    catch
                    {
                        this.m_isDbLocal = false;
                    }
                }
                return (bool)this.m_isDbLocal;
            }
        }

        /// <summary>
        /// Nomi di tutte le tabelle di DB a cui questo servizo può accedere.
        /// </summary>
        /// <remarks>
        /// Per ora ritorna solo la tabella di default di questo QBService.
        /// </remarks>
        public virtual string[] TablesList
        {
            get
            {
                return new String[] { this.Table };
            }
        }

        #region IQBService Membri di
        /// <summary>
        /// Restituisce l'elenco di tutte le queries salvate.
        /// </summary>
        public virtual string[] QueriesNameList
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Ritorna un Array di stringhe con l'elenco di tutti i comprensori.
        /// </summary>
        public virtual string[] ListaComprensori
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Restituisce il Nome del Comprensorio.
        /// </summary>
        public virtual string Comprensorio
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Connessione che gestisce il servizio.
        /// </summary>
        public string ConnSvcName 
        {
        	get { return this.m_connSvcName; }
        }
        
        /// <summary>
        /// Tabella che gestisce il servizio.
        /// </summary>
        public string Table 
        {
        	get { return this.m_table; }
        }
        
        /// <summary>
        /// Object Factory.
        /// </summary>
        public IObjectFactory Factory
        {
            get { return this.m_factory; }
        }
            
        /// <summary>
        /// Restituisce Informazioni specifiche di un database.
        /// </summary>
        public IQBDBInfo GetDbInfo()
        {
            IQBDBInfo dbInfo = GetDbInfoFromCache(this.ConnSvcName);
            if (dbInfo != null)
                return dbInfo;

            // The db info depends only on the connection name, so it is shared among all instances
            // through the static cache.
            dbInfo = QBMdlHelper.DeSerializeDBInfo(this.Factory.GetObject<DorroNor.CmpModel.ICmp_GestQueryBuilder>().GetDBInfo(this.ConnSvcName));
            
            SaveDbInfoToCache(this.ConnSvcName, dbInfo);
            
            return dbInfo;
        }

        /// <summary>
        /// Carica una Query salvata. Se non viene trovata una query con il nome indicato,
        /// verrà restituita null.
        /// </summary>
        public virtual IQBQuery LoadQuery(string QueryName)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Salva una Query.
        /// </summary>
        /// <param name="QueryName">Nome della query da salvare.</param>
        /// <param name="QBQuery">Stringa XML che rappresenta la query.</param>
        /// <param name="OverWrite">Flag che indica la possibilità di sovrascrivere o meno, una Query con Nome uguale.</param>
        public virtual void SaveQuery(string QueryName, IQBQuery QBQuery, bool OverWrite)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Restituisce Informazioni sulla tabella di default del servizio.
        /// </summary>
        public IQBTableInfo GetTableInfo()
        {
            return GetTableInfo(null);
        }

        public IQBTableInfo GetTableInfo(string tableName)
        {
            IQBTableInfo tableInfo = null;

            // Null or empty means the service's default table.
            if (string.IsNullOrEmpty(tableName))
                tableName = this.Table;
            
            // The key combines connection and table, for example "Conn1#Clienti".
            tableInfo = GetFromCache(this.ConnSvcName, tableName);
            if (tableInfo != null)
                return tableInfo;
            
            // creo l'oggetto che mi restituisce le info della tabella a partire dalla stringa restituita dal GetTableInfo del ComponenteModel
            tableInfo = QBMdlHelper.DeSerializeTableInfo(this.Factory.GetObject<DorroNor.CmpModel.ICmp_GestQueryBuilder>().GetTableInfo(this.ConnSvcName, tableName));

            SaveToCache(this.ConnSvcName, tableName, tableInfo);

            // restituisco l'oggetto QBTableInfo
            return tableInfo;
        }

        /// <summary>
        /// Ritrova la lista di query relazionate al comprensorio passato, cioè quelle che hanno quèl valore nel tag <b>DAComprens</b>
        /// oppure sono <i>untagged</i>.
        /// </summary>
        /// <param name="comprensorio">Il comprensorio desiderato.</param>
        /// <returns>Un vettore di stringhe.</returns>
        public virtual string[] FilteredQueriesNameList(string comprensorio)
        {
            throw new NotImplementedException();

        }
        #endregion

        #region IQBService impl

        /// <summary>
        /// Execute query select distinct
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="column"></param>
        /// <param name="maxResult"></param>
        /// <param name="valueFilter"></param>
        /// <returns></returns>
        public string[] GetValues(string tableName, string column, int maxResult, string valueFilter)
        {
            return this.Factory.GetObject<ICmp_GestQueryBuilder>().GetDistinctResults(this.ConnSvcName, tableName, column, maxResult, valueFilter);
        }

        /// <summary>
        /// GetTableValues
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public IQBTableEnum GetTableValues(string query)
        {
            // Receives the service's connection without opening or closing it here.
            return new QBTableEnum(GetConnectionService().GetConnection(), query);
        }

        /// <summary>
        /// GetTableCount
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public int GetTableCount(string query)
        {
            return new QBTableCount(GetConnectionService().GetConnection(), query).GetRowCount();
        }
        #endregion	
            
        #region Cache TableInfo
        /// <summary>
        /// Static, lazily created and unlocked dictionaries, shared by all instances; no entry is
        /// ever removed, so a table's information, once read, stays for the life of the process.
        /// </summary>
        static Dictionary<string, IQBTableInfo> m_tblCache = null;

        private static IQBTableInfo GetFromCache(string ConnSvcName, string Table)
        {
            string tag = string.Format("{0}#{1}", ConnSvcName, Table);
            if (m_tblCache == null || m_tblCache.ContainsKey(tag) == false)
                return null;
            return m_tblCache[tag];
        }

        private static void SaveToCache(string ConnSvcName, string Table, IQBTableInfo qbTableInfo)
        {
            string tag = string.Format("{0}#{1}", ConnSvcName, Table);
            if (m_tblCache == null)
                m_tblCache = new Dictionary<string, IQBTableInfo>();
            m_tblCache[tag] = qbTableInfo;
        }

        static Dictionary<string, IQBDBInfo> m_dbCache = null;

        private static IQBDBInfo GetDbInfoFromCache(string ConnSvcName)
        {
            if (m_dbCache == null || m_dbCache.ContainsKey(ConnSvcName) == false)
                return null;
            return m_dbCache[ConnSvcName];
        }

        private static void SaveDbInfoToCache(string ConnSvcName, IQBDBInfo dbInfo)
        {
            if (m_dbCache == null)
                m_dbCache = new Dictionary<string, IQBDBInfo>();
            m_dbCache[ConnSvcName] = dbInfo;
        }
        #endregion

        #region Metodi privati
        private IDataSource GetConnectionService()
        {
            // The factory must also implement INativeObjectFactory and return an IDataSource,
            // otherwise the casts throw.
            return (IDataSource)((INativeObjectFactory)this.Factory).GetInjService(this.m_connSvcName);
        }
        #endregion

        #region Dati membro
        private readonly IObjectFactory m_factory;
        private readonly string m_connSvcName;
        private readonly string m_table;
        private bool? m_isDbLocal;
        #endregion
    }
}
