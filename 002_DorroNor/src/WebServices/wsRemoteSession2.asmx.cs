/*
 * Exposes user sign-on, sign-off and session services as SOAP web methods, and converts the
 * engine's results into serializable remote structures. Each web method reads the shared
 * SlcSecureEngine from application state, obtains a user session from it and delegates the call.
 * Calls that return a context go through ConvertUserContext. Calls that act on an existing context
 * (sign-off, password change) first rebind the session with Signon(UserContextId) and then perform
 * the operation. RegisterUserCtx accepts a context as binary data from the client, deserializes it
 * and registers it under a given id.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Runtime.Serialization.Formatters.Binary;

using DorroNor.Engine;
using DorroNor.Profiling;
using DorroNor.refRemoteSession2;

using System.Security.Cryptography;
using System.Security;

namespace DorroNor.WebServices {
    /// <summary>
    /// Each web method builds its own session from the application-wide engine, so no per-request
    /// state is kept in fields between calls.
    /// </summary>
    public class wsRemoteSession2 : System.Web.Services.WebService {
        #region signon/signoff method
        [WebMethod]
        public RemoteOrgStruct[] GetSignonPossibilities(string UserId, string UserPwd) {
            // The engine is read from application state under the key "SlcSecureEngine"; if
            // nothing is stored there, sle is null and the next call throws.
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // The engine's organisation records are returned through ConvertSignonPossibilities,
            // so the client gets plain remote structures rather than engine interfaces.
            return (ConvertSignonPossibilities(userSession.GetSignonPossibilities(UserId, UserPwd)));
        }

        [WebMethod]
        public RemoteOrgStruct[] GetSignonPossibilitiesByGuid(Guid UserUniqueId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            return (ConvertSignonPossibilities(userSession.GetSignonPossibilitiesByGuid(UserUniqueId)));
        }

        /// <summary>
        /// Copies the fields field by field into a parallel array of the same length; an empty
        /// input yields an empty array.
        /// </summary>
        private RemoteOrgStruct[] ConvertSignonPossibilities(IOrgStruct[] osArray) {
            // The elements are never constructed before their fields are assigned, so this relies
            // on RemoteOrgStruct being a value type whose elements start zeroed.
            RemoteOrgStruct[] ret = new RemoteOrgStruct[osArray.Length];
            for (int i = 0; i < osArray.Length; i++) {
                ret[i].OrgId = osArray[i].OrgId;
                ret[i].OrgDesc = osArray[i].OrgDesc;
                ret[i].OrgEnabled = osArray[i].OrgEnabled;
                ret[i].UsrSignonEnabled = osArray[i].UsrSignonEnabled;
                ret[i].LivelloUtente = osArray[i].LivelloUtente;
                ret[i].VoipIP = osArray[i].VoipIP;
                ret[i].VoipPrefissoCentralino = osArray[i].VoipPrefissoCentralino;
                ret[i].VoipNumeroInterno = osArray[i].VoipNumeroInterno;
                ret[i].ForzaHostRSP = osArray[i].ForzaHostRSP;
            }
            return ret;
        }

        [WebMethod]
        public RemoteUserContext2 Signon(string UserId, string UserPwd) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // Signon must complete before GetUserContext, because the returned context is the one
            // that this sign-on established.
            userSession.Signon(UserId, UserPwd);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext2 SignonByGuid(Guid UserUniqueId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            userSession.SignonByGuid(UserUniqueId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext2 SignonWithUserContextId(Guid UserContextId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // This overload takes an existing context id rather than credentials, so it reattaches
            // the session to a context that is already signed on.
            userSession.Signon(UserContextId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext2 SignonWithOrg(string UserId, string UserPwd, Guid OrgId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];
            // Unlike the other methods, a missing engine is replaced by a fresh instance; that
            // instance is used only for this call and is not stored back into application state.
            if (sle == null) {
                sle = new SlcSecureEngine();
            }
            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.Signon(UserId, UserPwd, OrgId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext2 SignonWithOrgByGuid(Guid UserUniqueId, Guid OrgId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.SignonByGuid(UserUniqueId, OrgId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext2 SignonWithOrgAndPost(string UserId, string UserPwd, Guid OrgId, string PostId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.Signon(UserId, UserPwd, OrgId, PostId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext2 SignonWithOrgAndPostByGuid(Guid UserUniqueId, Guid OrgId, string PostId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.SignonByGuid(UserUniqueId, OrgId, PostId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        private RemoteUserContext2 ConvertUserContext(IUserContext ctx) {
            // The result starts from its default value, and every array member below is then
            // allocated and filled explicitly.
            RemoteUserContext2 ret = default(RemoteUserContext2);
            ret.UserContextId = ctx.UserContextId;

            // The client reads UserContextData by position, so the slot order 0 to 6 (org, post,
            // post code, user id, user code, sign-on time, system-user flag) is part of the wire
            // contract.
            ret.UserContextData = new object[7];
            ret.UserContextData[0] = ctx.OrgId;
            ret.UserContextData[1] = ctx.PostId;
            // A null PostCode is sent as Guid.Empty; for example, a user without a post code gets
            // Guid.Empty in slot 2, never null.
            ret.UserContextData[2] = ctx.PostCode ?? Guid.Empty;
            ret.UserContextData[3] = ctx.UserId;
            ret.UserContextData[4] = ctx.UserCode;
            ret.UserContextData[5] = ctx.SignonDateTime;

            ret.UserContextData[6] = ctx.IsUtenteSistema;

            // The array is sized from Count and filled in key enumeration order, so the attribute
            // order follows the underlying collection's order, not sorted names.
            ret.Attributes = new StructAttribute[ctx.Attributes.Count];
            IEnumerator enm = ctx.Attributes.Keys.GetEnumerator();
            int cnt = 0;
            while (enm.MoveNext()) {
                ret.Attributes[cnt].Name = (string)enm.Current;
                ret.Attributes[cnt].Value = ctx.Attributes[enm.Current];
                cnt++;
            }
            // Each restriction entry keeps its component name as the key and copies the four
            // permission flags from the ICmpRestriction value.
            ret.CmpRestrictions = new StructCmpRestriction[ctx.CmpRestrictions.Count];
            enm = ctx.CmpRestrictions.Keys.GetEnumerator();
            cnt = 0;
            while (enm.MoveNext()) {
                ret.CmpRestrictions[cnt].CmpRifName = (string)enm.Current;
                ICmpRestriction cres = (ICmpRestriction)ctx.CmpRestrictions[enm.Current];
                ret.CmpRestrictions[cnt].AccessDenied = cres.AccessDenied;
                ret.CmpRestrictions[cnt].RemoveNotAllowed = cres.RemoveNotAllowed;
                ret.CmpRestrictions[cnt].CreateNotAllowed = cres.CreateNotAllowed;
                ret.CmpRestrictions[cnt].UpdateNotAllowed = cres.UpdateNotAllowed;
                cnt++;
            }
            // Filters are converted on two levels: each component maps key names to lists of
            // values, and each list becomes a KeyFilters entry.
            ret.CmpFilters = new StructCmpFilter[ctx.CmpFilters.Count];
            enm = ctx.CmpFilters.Keys.GetEnumerator();
            cnt = 0;
            while (enm.MoveNext()) {
                ret.CmpFilters[cnt].CmpRifName = (string)enm.Current;
                ICmpFilter cfil = (ICmpFilter)ctx.CmpFilters[enm.Current];
                ret.CmpFilters[cnt].KeyFilters = new StructCmpKeyFilter[cfil.KeyFilters.Count];
                IEnumerator kenm = cfil.KeyFilters.Keys.GetEnumerator();
                int kcnt = 0;
                while (kenm.MoveNext()) {
                    ret.CmpFilters[cnt].KeyFilters[kcnt].KeyRifName = (string)kenm.Current;
                    // Each value list is an ArrayList of strings and is copied into a string array
                    // of equal length; for example, a list holding "A" and "B" becomes FltValues
                    // {"A","B"}.
                    ArrayList lstv = (ArrayList)cfil.KeyFilters[kenm.Current];
                    string[] sv = new string[lstv.Count];
                    for (int z = 0; z < sv.Length; z++) {
                        sv[z] = (string)lstv[z];
                    }
                    ret.CmpFilters[cnt].KeyFilters[kcnt].FltValues = sv;
                    kcnt++;
                }
                cnt++;
            }
            return ret;
        }

        [WebMethod]
        public void Signoff(Guid UserContextId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // The session is first bound to the given context so that Signoff ends that context
            // and not an empty session.
            userSession.Signon(UserContextId);
            userSession.Signoff();
        }

        [WebMethod]
        public void ChangeCurrentUserPwd(Guid UserContextId, string PrevUserPwd, string NewUserPwd) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // The password change applies to the user of the rebound context, so the caller must
            // pass a context id that is still valid.
            userSession.Signon(UserContextId);
            userSession.ChangeCurrentUserPwd(PrevUserPwd, NewUserPwd);
        }
        [WebMethod]
        public bool ExistsUserCtx(Guid userContextId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];
            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            return userSession.ExistsUserCtx(userContextId);
        }

        [WebMethod]
        public void RegisterUserCtx(Guid userContextId, byte[] data) {
            // The context arrives as BinaryFormatter output, and UserContextBinder takes part in
            // resolving the serialized types while it is read back as IUserContext.
            BinaryFormatter dfx = new BinaryFormatter { Binder = new UserContextBinder() };
            MemoryStream strm = new MemoryStream(data);
            var ctx = (IUserContext)dfx.Deserialize(strm);
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];
            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // The context is registered under the id supplied by the caller, not under the id
            // stored inside the deserialized object.
            userSession.RegisterUserCtx(userContextId, ctx);
        }

        [WebMethod]
        public string CreateSecureOtpToken(Guid userContextId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];
            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // The token is created for the given context id, and its string form is returned to
            // the caller without further handling here.
            return userSession.CreateSecureOtpToken(userContextId);
        }

        #endregion
    }
}
