/*
 * Low-level connection handling over an IDataSource: opens a connection, by default or by index,
 * with a transaction behaviour, closes it, and reports the connection count and the connection
 * strings.
 */
using System.Data;

namespace DorroNor.Services
{
    /// <summary>
    /// Servizio di gestione a basso livello delle connessioni
    /// </summary>
    public interface IConnUtils
    {
        IDbConnection GetConnection(IDataSource ds,DefsTrxDefinition.Behaviour behaviour);
        void CloseConnection(IDbConnection conn,IDataSource ds);
        IDbConnection GetConnection(IDataSource ds,int index,DefsTrxDefinition.Behaviour behaviour);
        int GetConnectionsCount(IDataSource ds);
        string GetConnectionString(IDataSource ds,int index);
    }
}
