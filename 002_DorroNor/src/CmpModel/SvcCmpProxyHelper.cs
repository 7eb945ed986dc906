/*
 * Makes one remote service-method call. It builds a token with the user context id, points a fresh
 * client at urlWs, sends the call description in binary form, and returns the decoded result
 * object.
 */
using DorroNor.refServiceCmp;
using DorroNor.Engine;
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using DorroNor.Serializzazione;

namespace DorroNor.CmpModel
{
    public class SvcCmpProxyHelper
    {
        public object CallRemoteMethod(string urlWs, Guid userContextId, bool requireTrx, string cmpName, ValvivelAspectMethodCtx methodCtx)
        {
            var wstoken = new refServiceCmp.WebServiceSecurityToken();
            wstoken.UserContextId = userContextId;

            var wsService = new refServiceCmp.wsServiceCmp();
            wsService.Url = urlWs;            
            wsService.WebServiceSecurityTokenValue = wstoken;
            byte[] par = SvcCmpMethodCallParameters.FromMethodCtx(methodCtx, requireTrx, cmpName).ToBinary();
            // The reply is binary and is decoded into SvcCmpMethodCallResults, whose Result is
            // returned.
            var bres = wsService.CallMethod(par);
            return SvcCmpMethodCallResults.FromBinary(bres).Result;
        }
    }
}
