/*
 * Runs a named component method for a remote caller: the request and the result travel as
 * binary-serialized objects inside a SOAP call. The caller is identified by the UserContextId in a
 * SOAP header, and a session signed on to that context supplies the object factory. Subclasses can
 * override RegisterExternalObject to expose extra objects by name to the created components.
 * Failures are logged when a logger is available and then passed back to the caller.
 */
using System;
using System.Collections.Generic;

using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.Serializzazione;
using DorroNor.CmpModel;

namespace DorroNor.WebServices {
    public class wsServiceCmp : System.Web.Services.WebService {
        /// <summary>
        /// ASP.NET fills this from the incoming SOAP header named by the SoapHeader attribute
        /// before CallMethod runs.
        /// </summary>
        public WebServiceSecurityToken SecurityTokenHeader;

        [WebMethod]
        [SoapHeader("SecurityTokenHeader")]
        public byte[] CallMethod(byte[] parameters) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            userSession.Signon(SecurityTokenHeader.UserContextId);

            var factory = userSession.GetObjectFactory();
            // External objects management

            var externalObjects = RegisterExternalObject(sle, userSession, factory);

            // The closure captures this call's dictionary, so external objects are resolved per
            // request.
            factory.SetExternalObjectHandler((string name) => {
                return GetExternalObject(name, externalObjects);
            });

            // Controllo di eccezioni migliorato
            IExcpLogSvc excpLog = null;
            try {
                // Logger lookup failures are ignored so that a missing logger never stops the call
                // itself.
                excpLog = factory.GetObject<wsExcpLogger>() as IExcpLogSvc;
            }
            catch (Exception) {
            }

            SvcCmpMethodCallResults results = null;
            try {
                SvcCmpMethodCallParameters methodCallParameters = GenericSerializable<SvcCmpMethodCallParameters>.FromBinary(parameters);

                // The component is chosen by name through the native factory and must implement
                // ISvcCmpExec.
                var execObj = (ISvcCmpExec)((INativeObjectFactory)factory).GetObject(methodCallParameters.CmpName);

                var res = execObj.ExecGenericMethod(
                    methodCallParameters.RequireTrx,
                    null,
                    false,
                    methodCallParameters);
                results = new SvcCmpMethodCallResults() { Result = res };
            }
            catch (Exception e) {
                if (excpLog != null) {
                    excpLog.LogException(e);
                }
                // A bare throw keeps the original stack trace after logging.
                throw;
            }

            return results.ToBinary();
        }

        /// <summary>
        /// The base version returns null, so every external-object lookup yields null unless a
        /// subclass overrides this.
        /// </summary>
        protected virtual Dictionary<string, object> RegisterExternalObject(SlcSecureEngine slc, IExtUserSession ses, IObjectFactory objfct) {
            return null;
        }

        private object GetExternalObject(string name, Dictionary<string, object> externalObjects) {
            if (externalObjects == null) {
                return null;
            }
            // Unknown names give null rather than an exception.
            if (externalObjects.ContainsKey(name)) {
                return externalObjects[name];
            } else {
                return null;
            }
        }
    }
}
