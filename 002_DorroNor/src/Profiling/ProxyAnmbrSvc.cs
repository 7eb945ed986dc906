/*
 * Client-side numbering service that asks a remote web service for the next number of a named
 * counter, passing the caller's user context ID in a security token. Address, service name, logger
 * and user context are set through write-only properties, and all must be set before GetNextNumber
 * is called.
 */
using DorroNor.Engine;
using DorroNor.Services;
using System;
using System.Data.SqlClient;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Implementazione del servizio anmbr che effettua le chiamate al
    /// livello server per la numerazione remota.
    /// </summary>
    public class ProxyAnmbrSvc : IAnmbrSvc
    {
        private IExcpLogSvc ExcpLogger;

        private string remoteSvcAddr;
        public string RemoteSvcAddr
        {
            set { remoteSvcAddr = value; }
        }

        private string remoteSvcName;
        public string RemoteSvcName
        {
            set { remoteSvcName = value; }
        }

        public IExcpLogSvc ExcpLogSvc
        {
            set { ExcpLogger = value; }
        }

        private IUserContext uctx;
        public IUserContext UserContext
        {
            set { uctx = value; }
        }

        public int GetNextNumber(string CtrName)
        {
            try
            {
                refAnmbrSvc.WebServiceSecurityToken tok = new refAnmbrSvc.WebServiceSecurityToken();
                tok.UserContextId = uctx.UserContextId;

                refAnmbrSvc.wsAnmbrSvc netsvc = new refAnmbrSvc.wsAnmbrSvc();
                // The URL is the plain concatenation of address and name, so any separator such as
                // a slash must already be in one of them.
                netsvc.Url = remoteSvcAddr + remoteSvcName;

                netsvc.WebServiceSecurityTokenValue = tok;

                return netsvc.GetNextNumber(CtrName);
            }
            catch (Exception ex)
            {
                // Failures are logged and rethrown wrapped in AnmbrSvcException, so callers see
                // only that type.
                ExcpLogger.LogException(ex);
                throw new AnmbrSvcException(ex);
            }
        }
    }
}
