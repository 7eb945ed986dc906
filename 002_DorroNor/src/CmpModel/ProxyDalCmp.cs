/*
 * Acts as the data-access object for one named component, forwarding each real operation to a
 * remote web service. Its settings (address, service name, component name, user context, logger)
 * arrive through setters, and SelectDataSource picks the logical data source; all of them must be
 * set before a remote method runs. Each remote call builds a fresh client, stamps it with a
 * security token that carries the user context id, flattens the key hashtable into parallel name
 * and value arrays, and decodes the reply. Any failure is logged and rethrown as the exception
 * chosen by ProxyUtils.RemapException.
 */
using DorroNor.refRemoteDal;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Serializzazione;
using DorroNor.Profiling;
using System;
using System.Collections;
using System.Web.Services.Protocols;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Proxy DalCmp that operate through the standard ws/wcf c.o. interface methods exposed by all the DALs.
    /// </summary>
    public class ProxyDalCmp : BaseDalCmp, IDalCmpSchema
    {
        /// <summary>
        /// Every catch block uses this to record the original failure before remapping it, so it
        /// has to be injected before any remote method is called.
        /// </summary>
        protected IExcpLogSvc ExcpLogger;
        /// <summary>
        /// Set only by SelectDataSource, and sent cast to int as the first argument of every remote
        /// call.
        /// </summary>
        protected LogicalDataSource ldsrc;
        /// <summary>
        /// The address and the service name are joined with no separator to form the client URL, so
        /// the address must end with any separator it needs: address "A/" and name "B" give "A/B".
        /// </summary>
        protected string remoteSvcAddr;
        protected string remoteSvcName;
        /// <summary>
        /// The component name sent with every remote call, so the service knows which component to
        /// serve.
        /// </summary>
        protected string rifname;
        /// <summary>
        /// Supplies the UserContextId placed in each call's security token; the remote methods
        /// dereference it inside their try block.
        /// </summary>
        protected IUserContext uctx;

        /// <summary>
        /// Utilizzato dal dependency injector per consentire la verifica dei dati passati.
        /// </summary>
        public virtual void AfterInjection() { }

        /// <summary>
        /// The address of the dal proxy svc.
        /// </summary>
        public string RemoteSvcAddr {
            get { return remoteSvcAddr; }
            set { remoteSvcAddr = value; }
        }

        /// <summary>
        /// The name of the dal proxy svc.
        /// </summary>
        public string RemoteSvcName {
            set { remoteSvcName = value; }
        }

        /// <summary>
        /// The name of component to be served.
        /// </summary>
        public string RifName {
            set { rifname = value; }
        }

        /// <summary>
        /// Injected attribute that is used to log an exception.
        /// </summary>
        public IExcpLogSvc ExcpLogSvc {
            set { ExcpLogger = value; }
        }

        /// <summary>
        /// The user context whose id is sent in the WebServiceSecurityTokenValue of the 
        /// proxy dal host to authenticate the user context.
        /// </summary>
        public IUserContext UserContext {
            set { uctx = value; }
        }

        #region BaseDalCmp
        /// <summary>
        /// Reports false, so this DAL is not treated as local.
        /// </summary>
        public override bool IsLocal {
            get { return false; }
        }

        public override bool IsManual {
            get { return false; }
        }

        /// <summary>
        /// These members have no remote counterpart here and each throws
        /// CmpOperationNotSupportedException.
        /// </summary>
        public override string[] RnChildCmpDals {
            get { throw new CmpOperationNotSupportedException(); }
        }

        public override DalCmpDescriptor GetDalCmpDescriptor() {
            throw new CmpOperationNotSupportedException();
        }

        public override CmpStateCollection LoadCmpBufferCmpChildCmpColl(int idx, Hashtable keys) {
            throw new CmpOperationNotSupportedException();
        }
        #endregion

        #region DalCmp
        /// <summary>
        /// Only stores the value; no service is contacted until a remote method runs.
        /// </summary>
        public override void SelectDataSource(LogicalDataSource ldsrc) {
            this.ldsrc = ldsrc;
        }

        /// <summary>
        /// It counts all the components that match the search criteria.
        /// </summary>
        public override int CountCmpBuffer(int IdFindMode, Hashtable Keys) {
            // Everything from building the token to the remote call is inside the try block. A
            // null user context, a non-string key or a transport error therefore all reach the
            // catch, where they are logged and remapped.
            try {
                var tk = new refRemoteDal.WebServiceSecurityToken();
                tk.UserContextId = uctx.UserContextId;
                var ws = GetWsRemoteDal();
                ws.Url = remoteSvcAddr + remoteSvcName;
                ws.WebServiceSecurityTokenValue = tk;

                // The hashtable is flattened into two arrays aligned by index, in the hashtable's
                // own enumeration order. Each key must be a string or the cast throws. An empty
                // hashtable sends two empty arrays.
                var keysAr = new string[Keys.Count];
                var valuesAr = new object[keysAr.Length];
                var enk = Keys.GetEnumerator();
                for (var i = 0; i < keysAr.Length; ++i)
                {
                    enk.MoveNext();
                    keysAr[i] = (string)((DictionaryEntry)enk.Current).Key;
                    valuesAr[i] = ((DictionaryEntry)enk.Current).Value;
                }
                // The count from the service is returned unchanged.
                var result = ws.CountCmpBuffer2((int)ldsrc, rifname, IdFindMode, keysAr, valuesAr);
                return result;
            } catch (Exception e) {
                // Logs the original exception, then throws the remapped one, so callers see
                // component exceptions instead of transport exceptions.
                ExcpLogger.LogException(e);
                throw ProxyUtils.RemapException(e);
            }
        }

        /// <summary>
        /// It loads in memory all the components that match the search criteria.
        /// </summary>
        /// <param name="idFindMode">The find mode</param>
        /// <param name="keys">The keys</param>
        /// <returns>All the components.</returns>
        public override CmpStateCollection LoadCmpBuffer(int idFindMode, Hashtable keys) {
            try {
                var tk = new refRemoteDal.WebServiceSecurityToken();
                tk.UserContextId = uctx.UserContextId;
                var ws = GetWsRemoteDal();
                ws.Url = remoteSvcAddr + remoteSvcName;
                // The timeout is in milliseconds: 300 * 1000 = 300000, which is five minutes. The
                // count and blob calls keep the client's default.
                ws.Timeout = 300*1000;
                ws.WebServiceSecurityTokenValue = tk;

                var keysAr = new string[keys.Count];
                var valuesAr = new object[keysAr.Length];
                var enk = keys.GetEnumerator();
                for (var i = 0; i < keysAr.Length; ++i)
                {
                    enk.MoveNext();
                    keysAr[i] = (string)((DictionaryEntry)enk.Current).Key;
                    valuesAr[i] = ((DictionaryEntry)enk.Current).Value;
                }
                // The service replies with a serialized CmpStateCollection, which is decoded into
                // a new local collection.
                var result = GenericSerializable<CmpStateCollection>.Deserialize(ws.LoadCmpBuffer2((int)ldsrc, rifname, idFindMode, keysAr, valuesAr));
                return result;
            } catch (Exception e) {
                ExcpLogger.LogException(e);
                throw ProxyUtils.RemapException(e);
            }
        }

        /// <summary>
        /// Follows the same flow as LoadCmpBuffer, but calls the light operation and decodes a
        /// CmpLightStateCollection.
        /// </summary>
        public override CmpLightStateCollection LoadCmpLightBuffer(int idFindMode, Hashtable keys) {
            try {
                var tk = new refRemoteDal.WebServiceSecurityToken();
                tk.UserContextId = uctx.UserContextId;
                var ws = GetWsRemoteDal();
                ws.Url = remoteSvcAddr + remoteSvcName;
                ws.Timeout = 300 * 1000;
                ws.WebServiceSecurityTokenValue = tk;

                var keysAr = new string[keys.Count];
                var valuesAr = new object[keysAr.Length];
                var enk = keys.GetEnumerator();
                for (var i = 0; i < keysAr.Length; ++i)
                {
                    enk.MoveNext();
                    keysAr[i] = (string)((DictionaryEntry)enk.Current).Key;
                    valuesAr[i] = ((DictionaryEntry)enk.Current).Value;
                }
                var result = GenericSerializable<CmpLightStateCollection>.Deserialize(ws.LoadCmpLightBuffer((int)ldsrc, rifname, idFindMode, keysAr, valuesAr));
                return result;
            } catch (Exception e) {
                ExcpLogger.LogException(e);
                throw ProxyUtils.RemapException(e);
            }
        }

        /// <summary>
        /// Enumeration is not offered through this proxy, so it throws
        /// CmpMethodNotImplementedException.
        /// </summary>
        public override IEnumerator EnumCmpBuffer(int IdFindMode, Hashtable Keys) {
            throw new CmpMethodNotImplementedException();
        }

        /// <summary>
        /// It retrieves a blob column value associted with the components that match the search criteria.
        /// </summary>
        public override byte[] LoadCmpBufferBlob(string BlobName, Hashtable Keys) {
            try {
                var tk = new refRemoteDal.WebServiceSecurityToken();
                tk.UserContextId = uctx.UserContextId;
                var ws = GetWsRemoteDal();
                ws.Url = remoteSvcAddr + remoteSvcName;
                ws.WebServiceSecurityTokenValue = tk;

                string[] keysAr = new string[Keys.Count];
                object[] valuesAr = new object[keysAr.Length];
                IDictionaryEnumerator enk = Keys.GetEnumerator();
                for (int i = 0; i < keysAr.Length; ++i) {
                    enk.MoveNext();
                    keysAr[i] = (string)((DictionaryEntry)enk.Current).Key;
                    valuesAr[i] = ((DictionaryEntry)enk.Current).Value;
                }
                // Returns the blob bytes exactly as the service sent them.
                var result = ws.LoadCmpBufferBlob2((int)ldsrc, rifname, BlobName, keysAr, valuesAr);
                return result;
            } catch (Exception e) {
                ExcpLogger.LogException(e);
                throw ProxyUtils.RemapException(e);
            }
        }

        /// <summary>
        /// It saves to the backend a new component or a component that has been changed.
        /// </summary>
        public override void SaveCmpBuffer(CmpState state, bool bAddForExport) {
            try {
                var tk = new refRemoteDal.WebServiceSecurityToken();
                tk.UserContextId = uctx.UserContextId;
                var ws = GetWsRemoteDal();
                ws.Url = remoteSvcAddr + remoteSvcName;
                ws.WebServiceSecurityTokenValue = tk;
                // The state is sent serialized, and the saved state that comes back is decoded
                // into a separate object.
                var newstate = GenericSerializable<CmpState>.Deserialize(ws.SaveCmpBuffer2((int)ldsrc, rifname, state.Serialize(), bAddForExport));
                // Hands the returned state to the caller's instance through UpdateFeatureState, so
                // the caller keeps its own object instead of receiving a new one.
                state.UpdateFeatureState(newstate);
            } catch (Exception e) {
                ExcpLogger.LogException(e);
                throw ProxyUtils.RemapException(e);
            }
        }

        /// <summary>
        /// Every remote method calls this once, so each call gets a new client with no URL, timeout
        /// or token carried over. A subclass can override it to supply a different client.
        /// </summary>
        protected virtual wsRemoteDal GetWsRemoteDal() {
            return new wsRemoteDal();
        }
        #endregion

        #region IDalCmpSchema
        /// <summary>
        /// Describes the remote endpoint using the same address and name that build the client URL.
        /// </summary>
        public CmpInfoSchema GetCmpInfoSchema() {
            return new CmpInfoSchema(new RemoteDalSvcInfo(remoteSvcAddr, remoteSvcName));
        }
        #endregion

        #region IDataSessionSource
        /// <summary>
        /// None of the data-source accessors apply to a remote DAL, so each one throws
        /// CmpOperationNotSupportedException.
        /// </summary>
        public IDataSource GetCurrentDataSource() {
            throw new CmpOperationNotSupportedException();
        }

        public IDataSource GetCurrentImpDataSource() {
            throw new CmpOperationNotSupportedException();
        }

        public IDataSource GetCurrentExpDataSource() {
            throw new CmpOperationNotSupportedException();
        }

        public override void SetDataSource(IDataSource conn) {
            throw new CmpOperationNotSupportedException();
        }
        #endregion
    }
}
