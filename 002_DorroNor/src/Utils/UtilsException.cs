using System;
using System.Data.SqlClient;
using System.Text;

namespace DorroNor.Utils
{
    /// <summary>
    /// Recognises the SQL Server errors the components react to. Each check looks at the exception
    /// and at its inner exceptions for a SqlException with the error number in question.
    /// </summary>
    public static class UtilsException
    {
        private const int SqlDeadLock = 1205;
        private const int SqlPrimaryKeyViolation = 2627;
        private const int SqlUniqueIndexViolation = 2601;

        public static bool IsDbServerDeadLockException(Exception e)
        {
            return HasSqlError(e, SqlDeadLock);
        }

        public static bool IsDbServerPrimaryKeyViolationException(Exception e)
        {
            return HasSqlError(e, SqlPrimaryKeyViolation);
        }

        public static bool IsDbServerUniqueIndexViolationException(Exception e)
        {
            return HasSqlError(e, SqlUniqueIndexViolation);
        }

        /// <summary>The message of the exception and of each inner exception, one a line.</summary>
        public static string GetAllInnerExceptionMessage(Exception ex)
        {
            var sb = new StringBuilder();
            for (var e = ex; e != null; e = e.InnerException)
            {
                if (sb.Length > 0)
                    sb.Append("\n");
                sb.Append(e.Message);
            }
            return sb.ToString();
        }

        private static bool HasSqlError(Exception e, int number)
        {
            for (; e != null; e = e.InnerException)
            {
                var sqlEx = e as SqlException;
                if (sqlEx == null)
                    continue;
                foreach (SqlError err in sqlEx.Errors)
                {
                    if (err.Number == number)
                        return true;
                }
            }
            return false;
        }
    }
}
