/*
 * Wraps command execution with application tagging, timing and error translation. Each
 * Execute*Monitor extension prefixes the command text with a comment built from TagSQL and
 * rifName, then runs the command directly or through a monitor's timing. It turns SqlException
 * into component exceptions and, in its finally block, passes the elapsed time to LoggaLongQuery.
 * That method appends a DatiQuery to a shared in-memory list when AttivaLogs is on, and writes a
 * slow-query log when the duration reaches SecondiPerLogQueryLenta.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.Utils;
using System.Diagnostics;

namespace DorroNor.Services
{
    public static class UtilsQryMonitorLogSvc
    {
        public class DatiQuery
        {
            public DatiQuery(string sql, TimeSpan durata, string stack, string rifName, int index)
            {
                SQL = sql;
                // Stored as decimal seconds, so 1500 ms gives 1.5.
                TempoImpiegato = (decimal)durata.TotalSeconds;
                StackTrace = stack;
                RifName = rifName;
                Index = index;
                // Computed once here, so a later change to SQL does not update it.
                SQL_SenzaCommento = GetSQL();
            }

            public DateTime DataOra { get; set; } = DateTime.Now;
            public string SQL { get; set; }
            public string SQL_SenzaCommento { get; }
            public decimal TempoImpiegato { get; set; }
            public string StackTrace { get; set; }
            public string RifName { get; set; }
            public int Index { get; }

            private string GetSQL()
            {
                var nPosFine = SQL.IndexOf("*/");
                if (nPosFine > 0)
                {
                    return SQL.Substring(nPosFine + 2);
                }
                return SQL;
            }
            public override string ToString()
            {
                return SQL_SenzaCommento;
            }
        }

        /// <summary>
        /// Tag da aggiungere alle query SQL emesse
        /// </summary>
        public static string TagSQL { get; set; }

        /// <summary>
        /// 5 secondi come default
        /// </summary>
        public static int SecondiPerLogQueryLenta { get; set; } = 5;

        public static bool AttivaLogs { get; set; }

        /// <summary>
        /// Shared by all threads; every access locks the list itself.
        /// </summary>
        private static List<DatiQuery> _DatiQuery = new List<DatiQuery>();

        public static DatiQuery[] GetAllQuery()
        {
            lock (_DatiQuery)
            {
                return _DatiQuery.ToArray();
            }
        }
        public static void ClearAllQuery()
        {
            lock (_DatiQuery)
            {
                _DatiQuery.Clear();
            }
        }

        private static void AddInfoApplicativo(IDbCommand cmd, string rifName)
        {
            if (string.IsNullOrEmpty(TagSQL))
            {
                return;
            }
            // Puts the tag in front of the command text, replacing a tag left there by an earlier run.
            var testo = cmd.CommandText;
            if (testo != null && testo.StartsWith($"/*{TagSQL} ", StringComparison.Ordinal))
            {
                var nPosFine = testo.IndexOf("*/", StringComparison.Ordinal);
                if (nPosFine > 0)
                {
                    testo = testo.Substring(nPosFine + 2);
                }
            }
            cmd.CommandText = $"/*{TagSQL} {rifName}*/" + testo;
        }

        private static void LoggaLongQuery(IDbCommand cmd, DateTime inizio, DateTime fine, string rifName)
        {
            StackTrace stack = null;
            var TempoTrascorso = fine - inizio;

            // LOGGO IN MEMORIA LE SQL DI NOSTRO INTERESSE
            if (AttivaLogs)
            {
                lock (_DatiQuery)
                {
                    stack = new StackTrace(true);
                    // Index is the list size before adding, which is the entry's position until
                    // ClearAllQuery. The stack trace is captured only here or for a slow query.
                    _DatiQuery.Add(new DatiQuery(cmd.CommandText, TempoTrascorso, stack.ToString(), rifName, _DatiQuery.Count));
                }
            }

            // A threshold of 0 or less turns slow-query logging off; with 5, a 6.2 s query is
            // logged and a 4.9 s one is not.
            if (SecondiPerLogQueryLenta <= 0 || TempoTrascorso.TotalSeconds < SecondiPerLogQueryLenta)
            {
                return;
            }

            if (stack == null)
            {
                stack = new StackTrace(true);
            }
            UtilsLogs.LoggaOperazione("QUERY LENTA durata oltre " + UtilsTiming.FormattaDurata(TempoTrascorso) + "\r\n\r\n" + stack + "\r\n\r\n" + cmd.CommandText, TipiLogs.QueryLenta);
        }

        public static IDataReader ExecuteReaderMonitor(this IDbCommand cmd, string rifName, IQryMonitorLogSvc monitor = null)
        {
            var start = DateTime.Now;
            try
            {
                AddInfoApplicativo(cmd, rifName);
                if (monitor == null)
                {
                    return cmd.ExecuteReader();
                }

                // The command text passed on already carries the tag added above.
                return MonitorQuery(() => cmd.ExecuteReader(), monitor, cmd.CommandText, rifName);
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                throw new CmpSqlException(cmd, e);
            }
            finally
            {
                // Runs in the finally block, so failed queries are recorded and timed too. For a
                // reader, the time covers only ExecuteReader, not the reading of rows.
                LoggaLongQuery(cmd, start, DateTime.Now, rifName);
            }
        }
        public static object ExecuteScalarMonitor(this IDbCommand cmd, string rifName, IQryMonitorLogSvc monitor = null)
        {
            var start = DateTime.Now;
            try
            {
                AddInfoApplicativo(cmd, rifName);
                if (monitor == null)
                {
                    return cmd.ExecuteScalar();
                }

                return MonitorQuery(() => cmd.ExecuteScalar(), monitor, cmd.CommandText, rifName);
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                throw new CmpSqlException(cmd, e);
            }
            finally
            {
                LoggaLongQuery(cmd, start, DateTime.Now, rifName);
            }
        }
        public static int ExecuteNonQueryMonitor(this IDbCommand cmd, string rifName, IQryMonitorLogSvc monitor = null)
        {
            var start = DateTime.Now;
            try
            {
                AddInfoApplicativo(cmd, rifName);
                if (monitor == null)
                {
                    return cmd.ExecuteNonQuery();
                }

                return MonitorQuery(() => cmd.ExecuteNonQuery(), monitor, cmd.CommandText, rifName);
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                // Recognized only by the server message containing both phrases; any other SQL
                // error becomes CmpSqlException.
                if (e.Message.Contains("Cannot insert duplicate key row")
                    && e.Message.Contains("with unique index"))
                {
                    throw new CmpDataUniqueIndexViolationException();
                }
                throw new CmpSqlException(cmd, e);
            }
            finally
            {
                LoggaLongQuery(cmd, start, DateTime.Now, rifName);
            }
        }

        public static TYPE MonitorQuery<TYPE>(Func<TYPE> function, IQryMonitorLogSvc monitor, string commandText,
            string rifName)
        {
            // UtilsTiming.ExecFunctionAndTiming returns both the function's result and its timing;
            // the timing goes to the monitor and the result back to the caller.
            var timingFunctionResult = UtilsTiming.ExecFunctionAndTiming(function);
            monitor.LogQuery(commandText, rifName, timingFunctionResult.TimingResult);

            return timingFunctionResult.Result;
        }

    }
}
