using System;
using System.Data;

namespace DorroNor.Services {
    /// <summary>
    /// A connection enlisted in a transaction of StdTrxMgrSvc: the database transaction begins when
    /// it is created, the commands it creates run inside it, and Commit or Rollback ends it. Index is
    /// the index of the connection within its data source.
    /// </summary>
    public class DbConnection : IDbConnection {
        private readonly IDbConnection conn;
        private readonly IDbTransaction trx;

        public DbConnection(IDbConnection conn, DefsTrxDefinition.Isolation isolationLevel, int index) {
            this.conn = conn;
            Index = index;
            trx = isolationLevel == DefsTrxDefinition.Isolation.DEFAULT
                ? conn.BeginTransaction()
                : conn.BeginTransaction(ToIsolationLevel(isolationLevel));
        }

        public int Index { get; }

        public void Commit() {
            trx.Commit();
        }

        public void Rollback() {
            trx.Rollback();
        }

        public IDbCommand CreateCommand() {
            IDbCommand cmd = conn.CreateCommand();
            cmd.Transaction = trx;
            return cmd;
        }

        public string ConnectionString {
            get { return conn.ConnectionString; }
            set { conn.ConnectionString = value; }
        }

        public int ConnectionTimeout => conn.ConnectionTimeout;

        public string Database => conn.Database;

        public ConnectionState State => conn.State;

        public IDbTransaction BeginTransaction() {
            return conn.BeginTransaction();
        }

        public IDbTransaction BeginTransaction(IsolationLevel il) {
            return conn.BeginTransaction(il);
        }

        public void ChangeDatabase(string databaseName) {
            conn.ChangeDatabase(databaseName);
        }

        public void Open() {
            conn.Open();
        }

        public void Close() {
            conn.Close();
        }

        public void Dispose() {
            trx.Dispose();
            conn.Dispose();
        }

        private static IsolationLevel ToIsolationLevel(DefsTrxDefinition.Isolation isolation) {
            switch (isolation) {
                case DefsTrxDefinition.Isolation.READ_UNCOMMITTED:
                    return IsolationLevel.ReadUncommitted;
                case DefsTrxDefinition.Isolation.READ_COMMITTED:
                    return IsolationLevel.ReadCommitted;
                case DefsTrxDefinition.Isolation.READ_REPEATABLE:
                    return IsolationLevel.RepeatableRead;
                case DefsTrxDefinition.Isolation.READ_SERIALIZABLE:
                    return IsolationLevel.Serializable;
                case DefsTrxDefinition.Isolation.READ_SNAPSHOT:
                    return IsolationLevel.Snapshot;
                default:
                    throw new ArgumentOutOfRangeException(nameof(isolation));
            }
        }
    }
}
