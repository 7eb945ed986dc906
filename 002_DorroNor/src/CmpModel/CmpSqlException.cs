using System;
using System.Text;
using System.Data.SqlClient;
using System.Data;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// A representation of an SQL Exception in the CmpDalConnection core
    /// </summary>
    [global::System.Serializable]
    public class CmpSqlException : global::System.Exception
    {
        private readonly IDbCommand m_command;

        /// <summary>
        /// CmpSqlConnection exception contructor
        /// </summary>
        /// <param name="command"></param>
        /// <param name="inner"></param>
        public CmpSqlException(IDbCommand command, global::System.Data.SqlClient.SqlException inner) : base( FormatMessage( command, inner ), inner ) 
        {
            m_command = command;
        }
        /// <summary>
        /// CmpSqlConnection exception contructor
        /// </summary>
        /// <param name="command"></param>
        public CmpSqlException( IDbCommand command ) : base( FormatMessage( command, null ) ) 
        {
            m_command = command;
        }
        protected CmpSqlException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>
        /// The IDbCommand property throwing the exception
        /// </summary>
        public IDbCommand Command { get { return m_command; } }

        /// <summary>
        /// Builds a multi-line message: the SQL error if there is one, then the command text and
        /// the database name.
        /// </summary>
        private static string FormatMessage(IDbCommand command, SqlException inner)
        {
            StringBuilder b = new StringBuilder();
            if (inner != null)
            {
                b.AppendLine("---------------------------------------------------------------");
                b.AppendFormat("Eccezione SQL: {0}", inner.Message);
                b.AppendLine();
            }
            b.AppendLine("------------------------------SQL------------------------------");
            // Assumes command is non-null with a Connection set, because both are dereferenced
            // while the base constructor runs.
            b.AppendLine(command.CommandText);
            b.AppendLine("---------------------------------------------------------------");
            // Only the database name goes into the exception message.
            b.AppendFormat("Connessione: {0}", command.Connection.Database);
            b.AppendLine();
            b.AppendLine("---------------------------------------------------------------");
            b.AppendLine();
            b.AppendLine();
            return b.ToString();
        }
    }
}
