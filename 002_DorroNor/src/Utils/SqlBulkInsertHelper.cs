/*
 * Gathers SQL insert rows for each table into a single statement text and runs it over an
 * IDbConnection. InsertRow appends a row to its table's pending text, using one of two syntaxes
 * chosen at construction. It runs the batch once the row count reaches the bulk size, and Flush
 * runs whatever is still pending for every table. The two dictionaries use the same table names as
 * keys, and their entries are created and removed together. The connection is never opened here,
 * so it must already be open when a batch runs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

namespace DorroNor.Utils
{
    public class SqlBulkInsertHelper
    {
        readonly IDbConnection m_dbConnection;

        bool m_IsSqlServer2008OrGreater;
        /// <summary>
        /// With the default of 1000, a batch is sent on the thousandth row; a bulk size of 0 or 1
        /// sends every row as soon as it is added.
        /// </summary>
        readonly uint m_bulkSize = 1000;

        Dictionary<string, StringBuilder> dicBulkInserts = new Dictionary<string, StringBuilder>();
        Dictionary<string, uint> dicBulkRowCount = new Dictionary<string, uint>();

        public SqlBulkInsertHelper(IDbConnection dbConnection, bool isSqlServer2008OrGreater)
        {
            m_dbConnection = dbConnection;
            m_IsSqlServer2008OrGreater = isSqlServer2008OrGreater;
        }

        public SqlBulkInsertHelper(IDbConnection dbConnection, bool isSqlServer2008OrGreater, uint bulkSize)
        {
            m_dbConnection = dbConnection;
            m_IsSqlServer2008OrGreater = isSqlServer2008OrGreater;
            m_bulkSize = bulkSize;
        }

        public void InsertRow(string table, string row)
        {
            if (m_IsSqlServer2008OrGreater)
            {
                InserRowSql2008OrGreater(table, row);
            }
            else
            {
                InserRowSqlLess2008_2(table, row);
            }

            // invio eventuale bulk se raggiunto il limite
            if (dicBulkRowCount[table] >= m_bulkSize)
            {
                // Example with bulk size 3: the third row for a table runs the batch and removes
                // its entries, so the fourth row starts a new INSERT header.
                ExecuteBulkInsert(table);
            }
        }

        /// <summary>
        /// Builds the INSERT ... SELECT ... UNION ALL SELECT ... form, one SELECT per row.
        /// </summary>
        private void InserRowSqlLess2008_2(string table, string row)
        {
            StringBuilder bulkInsert = null;

            bool isFirstRow = false;

            //
            // inserimento riga di incipit
            //
            if (!dicBulkInserts.ContainsKey(table))
            {
                // The table and row go into the SQL text unchanged, so they must already be valid
                // SQL.
                string intro = string.Format("INSERT INTO {0}", table);
                bulkInsert = new StringBuilder();
                bulkInsert.AppendLine(intro);
                isFirstRow = true;
                dicBulkInserts[table] = bulkInsert;
                dicBulkRowCount[table] = 0;
            }

            //
            // aggiunge riga dati
            //

            bulkInsert = dicBulkInserts[table];

            //
            // Unione line
            //
            if (!isFirstRow)
            {
                bulkInsert.AppendLine("UNION ALL");
            }

            bulkInsert.Append("SELECT ");
            
            //
            // inserimento riga dati, togliendo le parentesi esterne se presenti
            //
            int indInitPar = row.IndexOf('(');
            int indEndPar = row.LastIndexOf(')');

            // Only the outermost pair is removed, from the first '(' to the last ')'. For example,
            // (1, GETDATE()) becomes 1, GETDATE(), and a row without such a pair is used as it is.
            if (indInitPar != -1 && indEndPar != -1 && indEndPar > indInitPar)
            {
                row = row.Substring(indInitPar + 1, indEndPar - indInitPar - 1);
            }

            bulkInsert.AppendLine(row);

            // incremento del conteggio di righe inserite
            dicBulkRowCount[table]++;
        }

        /// <summary>
        /// Builds the INSERT ... VALUES form with comma-separated rows. Each row is appended as
        /// written, so it must carry its own parentheses.
        /// </summary>
        private void InserRowSql2008OrGreater(string table, string row)
        {
            StringBuilder bulkInsert = null;

            bool isFirstRow = false;

            //
            // inserimento riga di incipit
            //
            if (!dicBulkInserts.ContainsKey(table))
            {
                string intro = string.Format("INSERT INTO {0} VALUES", table);
                bulkInsert = new StringBuilder();
                bulkInsert.AppendLine(intro);
                isFirstRow = true;
                dicBulkInserts[table] = bulkInsert;
                dicBulkRowCount[table] = 0;
            }

            //
            // aggiunge riga dati
            //

            bulkInsert = dicBulkInserts[table];

            //
            // Unione line
            //
            if (!isFirstRow)
            {
                bulkInsert.Append(",");
            }

            bulkInsert.AppendLine(row);

            // incremento del conteggio di righe inserite
            dicBulkRowCount[table]++;
        }

        public void Flush()
        {
            // The keys are copied first because ExecuteBulkInsert removes entries, and changing a
            // Dictionary while enumerating its keys throws InvalidOperationException.
            string[] allKeys = new string[dicBulkInserts.Keys.Count];

            dicBulkInserts.Keys.CopyTo(allKeys, 0);

            foreach (string key in allKeys)
            {
                ExecuteBulkInsert(key);
            }
        }

        protected void ExecuteBulkInsert(string table)
        {
            try
            {
                IDbCommand idc = m_dbConnection.CreateCommand();
                idc.CommandText = dicBulkInserts[table].ToString();
                idc.CommandTimeout = 900; // 15 minuti prudenziale
                idc.ExecuteNonQuery(); 

                // Entries are removed only after a successful run. On failure they stay, so the
                // same SQL is still pending and a later Flush, or the next InsertRow that reaches
                // the limit for that table, sends it again.
                dicBulkInserts.Remove(table);
                dicBulkRowCount.Remove(table);
            }
            catch (Exception e)
            {
                // The wrapping exception carries the full pending SQL text, which is still there
                // because the entry was not removed.
                throw new ApplicationException("Bulk insert exception SQL = " + dicBulkInserts[table], e);
            }
        }
    }
}
