/*
 * Holds a single process-wide SqlConnection in a public static mutable field.
 */
using System.Data.SqlClient;

namespace DorroNor.Profiling
{
    public static class ConnDB
    {
        public static SqlConnection Conn;
    }
}
