using System;
using System.Data;
using DorroNor.Engine;

namespace DorroNor.Services
{
    /// <summary>
    /// Counters kept in the table BLCSYS_AUTONUM (ANM_CTRNAME, ANM_CTRVALUE). The value is read
    /// with the lock query of the database at hand and written back increased by one in the same
    /// transaction; a counter not yet in the table starts at 1. Failures come out as
    /// AnmbrSvcException.
    /// </summary>
    public abstract class DbAnmbrSvc : IAnmbrSvc, ISvcBase
    {
        private IDataSource dsrc;
        private IExcpLogSvc ExcpLogger;
        private bool isStarted;

        public IDataSource DataSource
        {
            set { dsrc = value; }
        }

        public IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }

        /// <summary>
        /// The query that reads ANM_CTRVALUE of the counter while locking it until the transaction ends.
        /// </summary>
        protected abstract string GetSelectLockQueryForCounter(string CtrName);

        public int GetNextNumber(string CtrName)
        {
            try
            {
                using (IDbConnection conn = dsrc.GetConnection())
                {
                    conn.Open();
                    using (IDbTransaction trx = conn.BeginTransaction())
                    {
                        int next;
                        using (IDbCommand cmd = conn.CreateCommand())
                        {
                            cmd.Transaction = trx;
                            cmd.CommandText = GetSelectLockQueryForCounter(CtrName);
                            object current = cmd.ExecuteScalar();
                            bool exists = current != null && current != DBNull.Value;
                            next = exists ? Convert.ToInt32(current) + 1 : 1;

                            cmd.CommandText = exists
                                ? "update BLCSYS_AUTONUM set ANM_CTRVALUE = @value where ANM_CTRNAME = @name"
                                : "insert into BLCSYS_AUTONUM (ANM_CTRNAME, ANM_CTRVALUE) values (@name, @value)";
                            AddParameter(cmd, "@name", CtrName ?? "");
                            AddParameter(cmd, "@value", next);
                            cmd.ExecuteNonQuery();
                        }
                        trx.Commit();
                        return next;
                    }
                }
            }
            catch (Exception e)
            {
                if (ExcpLogger != null)
                    ExcpLogger.LogException(e);
                throw new AnmbrSvcException(e);
            }
        }

        private static void AddParameter(IDbCommand cmd, string name, object value)
        {
            IDbDataParameter p = cmd.CreateParameter();
            p.ParameterName = name;
            p.Value = value;
            cmd.Parameters.Add(p);
        }

        #region ISvcBase Members

        public void Start()
        {
            isStarted = true;
        }

        public void Stop()
        {
            isStarted = false;
        }

        public bool IsStarted
        {
            get { return isStarted; }
        }

        public string Name { get; set; }

        public bool FactoryFlag { get; set; }

        #endregion
    }
}
