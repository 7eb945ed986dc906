/*
 * Holds the address and service name of a remote DAL endpoint; it is serializable and fixed at
 * construction.
 */
using System;

namespace DorroNor.CmpModel
{
    [Serializable]
    public class RemoteDalSvcInfo
    {
        readonly string remoteSvcAddr;
        readonly string remoteSvcName;

        public RemoteDalSvcInfo(string remoteSvcAddr, string remoteSvcName)
        {
            this.remoteSvcAddr = remoteSvcAddr;
            this.remoteSvcName = remoteSvcName;
        }

        public string RemoteSvcName
        {
            get { return remoteSvcName; }
        }

        public string RemoteSvcAddr
        {
            get { return remoteSvcAddr; }
        }

        /// <summary>
        /// Joins the address and the name with no separator, the same way ProxyDalCmp builds its
        /// client URL.
        /// </summary>
        public string UrlSvc
        {
            get { return remoteSvcAddr + remoteSvcName; }
        }
    }
}
