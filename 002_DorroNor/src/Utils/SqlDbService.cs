/*
 * Reads table, view and column names from a SQL Server database through the sysobjects and
 * syscolumns views. DataSource and ExcpLogSvc must both be set before use. Each query method opens
 * its own connection, collects the name column, sorts the list with ObjectListComparer and closes
 * the connection in finally. Errors are not thrown: they go to the exception logger, and the
 * method returns whatever it had collected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.Utils
{
    public class SqlDbService
    {
        private IDataSource dsrc;
        private IExcpLogSvc excpLogger;
        
        public IExcpLogSvc ExcpLogSvc
        {
            set { excpLogger = value; }
        }

        public IDataSource DataSource
        {
            set { dsrc = value; }
        }

        public List<string> GetSysobjectList(SysObjectType objectType)
        {
            List<string> ret = new List<string>();

            IDbConnection cnn = null;

            try
            {
                cnn = dsrc.GetConnection();
                cnn.Open();
                IDbCommand cmd = cnn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                cmd.CommandText = string.Format(
                        "SELECT * FROM sysobjects WHERE {0}", CreateWhereClause(objectType)
                    );
     
                IDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    ret.Add(rdr["name"].ToString());
                }

                rdr.Close();

                // Sorting happens only after all rows are read, so a list returned after an error
                // keeps its names in the order the reader gave them.
                ret.Sort(new ObjectListComparer());
            }
            catch (Exception exc)
            {
                excpLogger.LogException(exc);
            }
            finally
            {
                if (cnn != null)
                    cnn.Close();
            }

            return ret;
        }

        public List<string> GetColumnList(string sysObjectname)
        {
            List<string> ret = new List<string>();

            IDbConnection cnn = null;

            try
            {
                cnn = dsrc.GetConnection();
                cnn.Open();
                IDbCommand cmd = cnn.CreateCommand();
                cmd.CommandType = CommandType.Text;
                // Doubling ']' keeps the name inside the bracketed identifier, and doubling the
                // quote keeps it inside the string literal, so a]b'c becomes a]]b''c. A null name
                // becomes empty.
                string safeName = (sysObjectname ?? string.Empty).Replace("]", "]]").Replace("'", "''");
                // The lookup is fixed to the dbo schema, so an object in any other schema gives no
                // columns.
                cmd.CommandText = string.Format(
                        "SELECT * FROM syscolumns WHERE id = OBJECT_ID('[dbo].[{0}]')", safeName
                    );

                IDataReader rdr = cmd.ExecuteReader();
                while (rdr.Read())
                {
                    ret.Add(rdr["name"].ToString());
                }

                rdr.Close();

                ret.Sort(new ObjectListComparer());
            }
            catch (Exception exc)
            {
                excpLogger.LogException(exc);
            }
            finally
            {
                if (cnn != null)
                    cnn.Close();
            }

            return ret;
        }

        /// <summary>
        /// Only the three defined values produce a condition: 'U' selects user tables and 'V'
        /// selects views in the xtype column.
        /// </summary>
        private static string CreateWhereClause(SysObjectType objectType)
        {
            string ret = string.Empty;

            switch (objectType)
            {
                case SysObjectType.All:
                    ret = "(xtype = 'U' OR xtype='V')";
                    break;
                case SysObjectType.Table:
                    ret = "(xtype='U')";
                    break;
                case SysObjectType.View:
                    ret = "(xtype='V')";
                    break;
            }
            
            return ret;
        }

        public enum SysObjectType
        {
            All,
            Table,
            View
        }
    }

    class ObjectListComparer: IComparer<string>
    {
        /// <summary>
        /// string.CompareTo orders by the current culture's rules rather than by character code. x
        /// must not be null; the names here come from ToString on reader values.
        /// </summary>
        public int Compare(string x, string y)
        {
            return x.CompareTo(y);
        }
    }
}
