using System;
using System.Data.Common;

namespace DorroNor.Services
{
    /// <summary>
    /// Where a data source connects to; when the connection could not be opened,
    /// ConnectionException holds why.
    /// </summary>
    public class DbConnectionInfo
    {
        public DbConnectionInfo(string connectionString, string dataBase, int connectionTimeout)
            : this(null, connectionString, dataBase, connectionTimeout)
        {
        }

        public DbConnectionInfo(Exception connectionException, string connectionString, string dataBase, int connectionTimeout)
        {
            ConnectionException = connectionException;
            ConnectionString = connectionString;
            DataBase = dataBase;
            ConnectionTimeout = connectionTimeout;
            Server = GetServer(connectionString);
        }

        public string ConnectionString { get; }
        public string DataBase { get; }
        public string Server { get; }
        public int ConnectionTimeout { get; }
        public Exception ConnectionException { get; }

        /// <summary>The "Server" (or "Data Source") of the connection string; null if it names none.</summary>
        private static string GetServer(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
                return null;
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object server;
            if (builder.TryGetValue("Server", out server) || builder.TryGetValue("Data Source", out server))
                return server as string;
            return null;
        }
    }
}
