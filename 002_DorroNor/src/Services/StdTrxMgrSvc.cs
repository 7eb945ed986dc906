/*
 * Manages one transaction per thread across data sources, keyed by the current thread's hash code.
 * GetTransaction registers a TrxRif for the thread or joins the existing one. GetConnection
 * enlists opened connections in that record, sharing one per data source and index and counting
 * its users, and CloseConnection releases a use instead of closing a connection the transaction
 * owns. Commit and Rollback on the outermost handle finish every enlisted connection and drop the
 * record; inner handles only return or mark rollback-only. Start must run first, since it creates
 * the shared transaction list.
 */
using System;
using System.Collections;
using System.Data;
using System.Threading;
using DorroNor.Engine;
using DorroNor.Utils;

namespace DorroNor.Services {
    public class StdTrxMgrSvc : ISvcBase, ITrxMgrSvc, IConnUtils {
        public StdTrxMgrSvc() {
            this.m_bStarted = false;
        }

        /// <summary>
        /// Write-only; it replaces the default NullExcpLogSvc, and assigning null makes Start
        /// throw.
        /// </summary>
        public IExcpLogSvc ExcpLogSvc {
            set { this.ExcpLogger = value; }
        }

        public int GetConnectionsCount(IDataSource ds) {
            return ds.ConnectionsCount;
        }

        public string GetConnectionString(IDataSource ds, int index) {
            return ds.GetConnectionString(index);
        }

        public IDbConnection GetConnection(IDataSource ds, DefsTrxDefinition.Behaviour behaviour) {
            return GetConnection(ds, 0, behaviour);
        }

        /// <summary>
        /// Outside a transaction every call opens a fresh connection. Inside one, a connection
        /// already enlisted for the same data source hash and index is shared and gains a user. A
        /// READ request with OpenAlways off is served outside the transaction. Otherwise the opened
        /// connection is wrapped with the transaction's isolation level and enlisted with one user.
        /// </summary>
        public IDbConnection GetConnection(IDataSource ds, int index, DefsTrxDefinition.Behaviour behaviour) {
            var txrif = GetCurrentThreadTransactionRif();
            if (txrif == null) {
                return GetAndOpenConnection(ds, index);
            }
            var trxconnrif = GetTransactionConnectionRif(txrif, ds, index);
            if (trxconnrif != null) {
                trxconnrif.AddUser();
                return trxconnrif.Connection;
            }

            if (!txrif.TrxDefinition.OpenAlways && behaviour == DefsTrxDefinition.Behaviour.READ) {
                return GetAndOpenConnection(ds, index);
            }

            var result = new DbConnection(GetAndOpenConnection(ds, index), txrif.TrxDefinition.IsolationLevel, index);
            trxconnrif = new TrxConnRif(ds.GetHashCode(), result, index);
            trxconnrif.AddUser();
            txrif.TrxConnRif.Add(trxconnrif);

            return result;
        }

        public void CloseConnection(IDbConnection conn, IDataSource ds) {
            var txrif = GetCurrentThreadTransactionRif();
            if (txrif == null) {
                conn.Close();
            }
            else {
                // Only a DbConnection carries its index; any other connection is looked up at
                // index 0.
                var index = (conn as DbConnection)?.Index ?? 0;
                var trxconnrif = GetTransactionConnectionRif(txrif, ds, index);
                if (trxconnrif == null || !ReferenceEquals(trxconnrif.Connection, conn)) {
                    // Not enlisted in the transaction: a plain connection, closed right away.
                    conn.Close();
                    return;
                }
                // The enlisted connection stays open until Commit or Rollback closes it, and
                // Commit expects its user count to be back at 0.
                trxconnrif.RemoveUser();
            }
        }

        #region ISvcBase
        public void Start() {
            if (ExcpLogger == null) {
                throw new Exception("Gestore log eccezioni non impostato");
            }

            // A new list on every Start, so transactions registered before a restart are
            // forgotten.
            m_vTransactions = new ArrayList();
            m_bStarted = true;
        }

        public void Stop() {
            m_bStarted = false;
        }

        public bool IsStarted => m_bStarted;

        public string Name { get; set; }

        public bool FactoryFlag { get; set; }
        #endregion ISvcBase

        #region ITrxMgrSvc
        /// <summary>
        /// The first call on a thread creates the record and returns the outermost handle
        /// (IsNewTransaction true). Later calls on the same thread join it and inherit its
        /// rollback-only state.
        /// </summary>
        public ITrx GetTransaction(ITrxDefinition trxDefinition) {
            AssertSvcStarted();
            var txrif = GetCurrentThreadTransactionRif();
            if (txrif == null) {
                // imposto nuova transazione
                txrif = new TrxRif(Thread.CurrentThread.GetHashCode(), false, trxDefinition);
                lock (m_vTransactions) {
                    m_vTransactions.Add(txrif);
                }

                return new Transaction(true, false);
            }
            // collego all'esistente
            return new Transaction(false, txrif.IsRollbackOnly);
        }

        public void Commit(ITrx trx) {
            AssertSvcStarted();
            var txrif = GetCurrentThreadTransactionRif();
            if (txrif == null) {
                throw new TrxException("Transazione non attiva");
            }
            // Either flag, set on this handle or on the shared record by an inner Rollback, rolls
            // back all enlisted connections and fails the commit, even for an inner handle.
            if (trx.IsRollbackOnly || txrif.IsRollbackOnly) {
                InternalRollback(txrif);
                lock (m_vTransactions) {
                    m_vTransactions.Remove(txrif);
                }
                throw new TrxException("Transazione marcata per il rollback");
            }
            if (!trx.IsNewTransaction) {
                // solo END della transazione, ancora da eseguire
                return;
            }
            var bMustRollback = false;
            var bConnectionsStillInUse = false;
            var vTrxConnRif = txrif.TrxConnRif;
            // Works from the newest enlistment to the oldest. Once a connection still has users or
            // a commit has failed, that connection and every older one are rolled back, while
            // newer ones already processed stay committed. Example: with A, B, C enlisted in that
            // order and B still in use, C commits, B and A roll back, and the call throws.
            for (var i = vTrxConnRif.Count - 1; i >= 0; i--) {
                var trxconnrif = (TrxConnRif)vTrxConnRif[i];
                if (trxconnrif.NumUsers > 0) {
                    bConnectionsStillInUse = true;
                }
                var conn = trxconnrif.Connection;
                try {
                    if (bMustRollback || bConnectionsStillInUse) {
                        conn.Rollback();
                    }
                    else {
                        conn.Commit();
                    }
                }
                catch (Exception e) {
                    ExcpLogger.LogException(e);
                    UtilsLogs.LoggaEccezione(e, null);
                    bMustRollback = true;
                }
                finally {
                    try {
                        conn.Close();
                    }
                    catch (Exception e) {
                        ExcpLogger.LogException(e);
                        UtilsLogs.LoggaEccezione(e, null);
                    }
                }
            }

            // The record is dropped before the failure exceptions are thrown, so the thread can
            // start a new transaction afterwards.
            lock (m_vTransactions) {
                m_vTransactions.Remove(txrif);
            }
            if (bConnectionsStillInUse) {
                throw new TrxException("Commit transazione fallita per sequenza chiusura connessioni");
            }
            if (bMustRollback) {
                throw new TrxException("Commit transazione fallita");
            }
        }

        /// <summary>
        /// Marks the shared record, but only the outermost handle rolls back and removes it. After
        /// an inner Rollback, the outer Commit therefore rolls back and throws.
        /// </summary>
        public void Rollback(ITrx trx) {
            AssertSvcStarted();
            var txrif = GetCurrentThreadTransactionRif();
            if (txrif == null) {
                throw new TrxException("Transazione non attiva");
            }

            txrif.SetRollbackOnly();
            if (trx.IsNewTransaction) {
                InternalRollback(txrif);
                lock (m_vTransactions) {
                    m_vTransactions.Remove(txrif);
                }
            }
        }
        #endregion ITrxMgrSvc

        #region private
        /// <summary>
        /// Every connection this service opens comes from here, so a subclass can change how
        /// connections are obtained or opened.
        /// </summary>
        protected virtual IDbConnection GetAndOpenConnection(IDataSource ds, int index) {
            var conn = ds.GetConnection(index);
            conn.Open();

            return conn;
        }

        private void InternalRollback(TrxRif txrif) {
            var vTrxConnRif = txrif.TrxConnRif;
            for (var i = vTrxConnRif.Count - 1; i >= 0; i--) {
                var trxconnrif = (TrxConnRif)vTrxConnRif[i];
                var conn = trxconnrif.Connection;
                try {
                    conn.Rollback();
                }
                catch (Exception e) {
                    ExcpLogger.LogException(e);
                    UtilsLogs.LoggaEccezione(e, null);
                }
                finally {
                    try {
                        conn.Close();
                    }
                    catch (Exception e) {
                        ExcpLogger.LogException(e);
                        UtilsLogs.LoggaEccezione(e, null);
                    }
                }
            }
        }

        private void AssertSvcStarted() {
            if (!m_bStarted) {
                throw new TrxException("Servizio non avviato");
            }
        }

        /// <summary>
        /// Linear search under the lock on the shared list; returns the first record for this
        /// thread, or null.
        /// </summary>
        private TrxRif GetCurrentThreadTransactionRif() {
            var nCurrThreadHashCode = Thread.CurrentThread.GetHashCode();
            lock (m_vTransactions) {
                for (var i = 0; i < m_vTransactions.Count; i++) {
                    var trxrif = (TrxRif)m_vTransactions[i];
                    if (trxrif.ThreadHashCode == nCurrThreadHashCode) {
                        return trxrif;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Matches both the data source hash and the connection index. The list belongs to the
        /// current thread's record, so it is read without a lock.
        /// </summary>
        private TrxConnRif GetTransactionConnectionRif(TrxRif txrif, IDataSource ds, int index) {
            var nCurrDataSrcHashCode = ds.GetHashCode();
            var vTrxConnRif = txrif.TrxConnRif;
            for (var i = 0; i < vTrxConnRif.Count; i++) {
                var rif = (TrxConnRif)vTrxConnRif[i];
                if (rif.DataSourceHashCode == nCurrDataSrcHashCode && rif.IndexConn == index) {
                    return rif;
                }
            }

            return null;
        }

        protected IExcpLogSvc ExcpLogger = new NullExcpLogSvc();
        private bool m_bStarted;
        private ArrayList m_vTransactions;
        #endregion private
    }
}
