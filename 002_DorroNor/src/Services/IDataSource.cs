/*
 * Database connection source holding ConnectionsCount connections; GetConnection returns one by
 * default or by index, and GetConnectionString returns the string for an index.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace DorroNor.Services
{
    /// <summary>
    /// Servizio di astrazione delle connessioni al DB
    /// </summary>
    public interface IDataSource
    {
        int ConnectionsCount { get; }
        IDbConnection GetConnection();
        IDbConnection GetConnection(int index);
        String GetConnectionString(int index);
    }
}
