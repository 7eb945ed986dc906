/*
 * Builds a multi-line diagnostic message for a failed component save. It starts with a rule and a
 * line naming the component, and ends with another rule. When the DAL exposes its data source, it
 * also lists the server, database and user from the connection string, plus every IP address the
 * server name resolves to.
 */
namespace DorroNor.CmpModel
{
    using DorroNor.Utils;
    using System.Data.SqlClient;
    using System.Text;

    public class CmpDataPersistenceException : CmpException
    {
        public CmpDataPersistenceException(string cmpName, IDalCmp dal)
            : base(FormatMessage(cmpName, dal))
        {
        }

        /// <summary>
        /// Static because it runs inside the base constructor call, before any instance exists.
        /// </summary>
        private static string FormatMessage(string cmpName, IDalCmp dal)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("---------------------------------------------------------------");
            str.AppendFormat("Attenzione errore durante il salvataggio del componente {0} verificare la persistenza", cmpName);
            str.AppendLine();
            // Only a DAL that is an IDalCmpSchema adds the connection block; any other DAL gives
            // just the header line between the two rules.
            if (dal is IDalCmpSchema){
                var connection = ((dal as IDalCmpSchema).GetCurrentDataSource()).GetConnection();
                str.AppendLine("--------------------------CONNESSIONE--------------------------");
                // When this returns null, each of the next three lines prints N/A and the IP
                // lookup below is skipped.
                SqlConnectionStringBuilder connstr = UtilsDB.TryGetSqlConnectionStringBuilder(connection.ConnectionString);
                str.AppendFormat("Server: {0}", connstr ==null?"N/A":connstr.DataSource);
                str.AppendLine();
                str.AppendFormat("Database: {0}", connstr == null ? "N/A" : connstr.InitialCatalog);
                str.AppendLine();
                str.AppendFormat("UserName: {0}", connstr == null ? "N/A" : connstr.UserID);
                str.AppendLine();
                if (connstr != null && !string.IsNullOrEmpty(connstr.DataSource))
                {
                    var ips = UtilsNet.TryGetIpAdressFromHostName(UtilsDB.GetServerName(connstr.DataSource));
                    if (ips != null)
                    {
                        // Each address is printed with its position, so two addresses give "Server
                        // IP - 0: …" and "Server IP - 1: …". A null result prints no address
                        // lines.
                        for (var c = 0; c < ips.Length; c++)
                        {
                            str.AppendFormat("Server IP - {0}: {1}", c, ips[c]);
                            str.AppendLine();
                        }
                    }
                }
                

            }
            str.AppendLine("---------------------------------------------------------------"); ;
            return str.ToString();
        }
    }
}
