/*
 * Holds one timed query record and can write it as a row of a database log table. The constructor
 * stamps the local creation time and keeps the caller's Stopwatch itself, so Elapsed and the
 * logged duration show that stopwatch at the moment they are read, not when the record was made.
 * LogOnDb builds a literal INSERT statement from the fields and runs it on the connection it is
 * given.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Text;
using DorroNor.Utils;

namespace DorroNor.Services
{
    public class MonitorMemoryQryItem
    {
        private readonly string m_query;
        private readonly string m_rifName;
        private readonly Stopwatch m_timing;
        private readonly DateTime m_dtlog;
        private readonly string m_userNameLogIn;
        private readonly string m_nomePostazione;
        private readonly string m_orgDesc;

        public MonitorMemoryQryItem(string query, string rifName, Stopwatch timing, string userNameLogIn, string nomePostazione, string orgDesc)
        {
            this.m_query = query;
            this.m_rifName = rifName;
            this.m_timing = timing;
            this.m_dtlog = DateTime.Now;
            this.m_userNameLogIn = userNameLogIn;
            this.m_nomePostazione = nomePostazione;
            this.m_orgDesc = orgDesc;
        }

        public DateTime Dtlog
        {
            get
            {
                return this.m_dtlog;
            }
        }

        public Stopwatch Timing
        {
            get
            {
                return this.m_timing;
            }
        }

        /// <summary>
        /// Reads the stored stopwatch live, so the value keeps growing while that stopwatch is
        /// still running.
        /// </summary>
        public TimeSpan Elapsed
        {
            get
            {
                return this.m_timing.Elapsed;
            }
        }

        public string Query
        {
            get
            {
                return this.m_query;
            }
        }

        public string RifName
        {
            get
            {
                return this.m_rifName;
            }
        }

        /// <summary>
        /// A null connection makes this a no-op; the connection is used as given, with no open or
        /// close here.
        /// </summary>
        public void LogOnDb(IDbConnection conn)
        {
            if (conn == null)
                return;
            IDbCommand command = conn.CreateCommand();
            command.CommandText = this.BuildLogQuery();
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// String fields go through UtilsDB.NormalizeDBstr and are wrapped in single quotes. The
        /// duration goes in unquoted, RECVER is the literal 1 and dtAgg is filled by the server's
        /// GETDATE().
        /// </summary>
        private string BuildLogQuery()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("INSERT INTO COM_LogQueryDb (Componente, Query, DurataMs, UserNameLogIn, NomePostazione, OrgDesc, RECVER, dtAgg ) VALUES (");
            stringBuilder.AppendFormat("'{0}',", UtilsDB.NormalizeDBstr(this.m_rifName));
            stringBuilder.AppendFormat("'{0}',", UtilsDB.NormalizeDBstr(this.m_query));
            // ElapsedMilliseconds drops fractions, so a stopwatch at 1.7509 seconds writes 1750.
            stringBuilder.AppendFormat("{0},", this.m_timing.ElapsedMilliseconds);
            stringBuilder.AppendFormat("'{0}',", UtilsDB.NormalizeDBstr(this.m_userNameLogIn));
            stringBuilder.AppendFormat("'{0}',", UtilsDB.NormalizeDBstr(this.m_nomePostazione));
            stringBuilder.AppendFormat("'{0}',", UtilsDB.NormalizeDBstr(this.m_orgDesc));
            stringBuilder.AppendFormat("{0},", "1");
            stringBuilder.AppendFormat("{0})", "GETDATE()");
            return stringBuilder.ToString();
        }
    }
}
