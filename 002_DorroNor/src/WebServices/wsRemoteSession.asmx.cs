using System;
using System.Collections;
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
    public class wsRemoteSession : System.Web.Services.WebService {
        #region signon/signoff method
        [WebMethod]
        public RemoteOrgStruct[] GetSignonPossibilities(string UserId, string UserPwd) {
            // The engine is read from Application.Contents, so something must have stored it under
            // the key "SlcSecureEngine" before any call arrives; otherwise the cast yields null
            // and the next line throws.
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // Lists the organizations the credentials can sign on to, without creating a user
            // context.
            return (ConvertSignonPossibilities(userSession.GetSignonPossibilities(UserId, UserPwd)));
        }

        [WebMethod]
        public RemoteOrgStruct[] GetSignonPossibilitiesByGuid(Guid UserUniqueId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            return (ConvertSignonPossibilities(userSession.GetSignonPossibilitiesByGuid(UserUniqueId)));
        }

        /// <summary>
        /// Copies each IOrgStruct field by field into a same-length array, keeping input order; an
        /// empty input gives an empty array. Elements are filled in place by index, never
        /// constructed.
        /// </summary>
        private RemoteOrgStruct[] ConvertSignonPossibilities(IOrgStruct[] osArray) {
            RemoteOrgStruct[] ret = new RemoteOrgStruct[osArray.Length];
            for (int i = 0; i < osArray.Length; i++) {
                ret[i].OrgId = osArray[i].OrgId;
                ret[i].OrgDesc = osArray[i].OrgDesc;
                ret[i].OrgEnabled = osArray[i].OrgEnabled;
                ret[i].UsrSignonEnabled = osArray[i].UsrSignonEnabled;
                ret[i].LivelloUtente = osArray[i].LivelloUtente;
            }
            return ret;
        }

        [WebMethod]
        public RemoteUserContext Signon(string UserId, string UserPwd) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // Signs on first so that GetUserContext returns the context this sign-on created.
            userSession.Signon(UserId, UserPwd);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext SignonByGuid(Guid UserUniqueId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            userSession.SignonByGuid(UserUniqueId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext SignonWithUserContextId(Guid UserContextId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // Re-attaches the session to an existing context by its id instead of checking
            // credentials again.
            userSession.Signon(UserContextId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext SignonWithOrg(string UserId, string UserPwd, Guid OrgId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.Signon(UserId, UserPwd, OrgId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext SignonWithOrgByGuid(Guid UserUniqueId, Guid OrgId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.SignonByGuid(UserUniqueId, OrgId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext SignonWithOrgAndPost(string UserId, string UserPwd, Guid OrgId, string PostId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            // PostId is passed as a string while OrgId is a Guid, matching the engine's Signon
            // overload.
            userSession.Signon(UserId, UserPwd, OrgId, PostId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        [WebMethod]
        public RemoteUserContext SignonWithOrgAndPostByGuid(Guid UserUniqueId, Guid OrgId, string PostId) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();

            userSession.SignonByGuid(UserUniqueId, OrgId, PostId);
            return (ConvertUserContext(userSession.GetUserContext()));
        }

        /// <summary>
        /// Flattens the engine context into serializable arrays. Each hashtable-like collection
        /// (Attributes, CmpRestrictions, CmpFilters) is walked through its Keys enumerator, and
        /// each array is sized from Count, so the slot index cnt stays within bounds only while
        /// Count equals the number of keys. Array order follows the source collection's key order.
        /// </summary>
        private RemoteUserContext ConvertUserContext(IUserContext ctx) {
            RemoteUserContext ret = default(RemoteUserContext);
            ret.UserContextId = ctx.UserContextId;
            ret.OrgId = ctx.OrgId;
            ret.PostId = ctx.PostId;
            ret.UserId = ctx.UserId;
            ret.SignonDateTime = ctx.SignonDateTime;
            ret.Attributes = new StructAttribute[ctx.Attributes.Count];
            IEnumerator enm = ctx.Attributes.Keys.GetEnumerator();
            int cnt = 0;
            while (enm.MoveNext()) {
                // Keys are cast to string; values are copied unchanged.
                ret.Attributes[cnt].Name = (string)enm.Current;
                ret.Attributes[cnt].Value = ctx.Attributes[enm.Current];
                cnt++;
            }
            ret.CmpRestrictions = new StructCmpRestriction[ctx.CmpRestrictions.Count];
            enm = ctx.CmpRestrictions.Keys.GetEnumerator();
            cnt = 0;
            while (enm.MoveNext()) {
                ret.CmpRestrictions[cnt].CmpRifName = (string)enm.Current;
                // Only the four flags are copied; any other member of ICmpRestriction is not sent.
                ICmpRestriction cres = (ICmpRestriction)ctx.CmpRestrictions[enm.Current];
                ret.CmpRestrictions[cnt].AccessDenied = cres.AccessDenied;
                ret.CmpRestrictions[cnt].RemoveNotAllowed = cres.RemoveNotAllowed;
                ret.CmpRestrictions[cnt].CreateNotAllowed = cres.CreateNotAllowed;
                ret.CmpRestrictions[cnt].UpdateNotAllowed = cres.UpdateNotAllowed;
                cnt++;
            }
            ret.CmpFilters = new StructCmpFilter[ctx.CmpFilters.Count];
            enm = ctx.CmpFilters.Keys.GetEnumerator();
            cnt = 0;
            while (enm.MoveNext()) {
                ret.CmpFilters[cnt].CmpRifName = (string)enm.Current;
                ICmpFilter cfil = (ICmpFilter)ctx.CmpFilters[enm.Current];
                // KeyFilters is a nested map from key name to an ArrayList of values, giving a
                // second level of arrays. For example, a filter with key "A" holding two values
                // yields one StructCmpKeyFilter whose FltValues has length 2.
                ret.CmpFilters[cnt].KeyFilters = new StructCmpKeyFilter[cfil.KeyFilters.Count];
                IEnumerator kenm = cfil.KeyFilters.Keys.GetEnumerator();
                int kcnt = 0;
                while (kenm.MoveNext()) {
                    ret.CmpFilters[cnt].KeyFilters[kcnt].KeyRifName = (string)kenm.Current;
                    // Each list entry is cast to string, so the engine must store only strings
                    // here.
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
            // The session must first be bound to the caller's context, because Signoff takes no id
            // and acts on the currently signed-on context.
            userSession.Signon(UserContextId);
            userSession.Signoff();
        }

        [WebMethod]
        public void ChangeCurrentUserPwd(Guid UserContextId, string PrevUserPwd, string NewUserPwd) {
            SlcSecureEngine sle = (SlcSecureEngine)Application.Contents["SlcSecureEngine"];

            IExtUserSession userSession = (IExtUserSession)sle.GetUserSession();
            // The password change applies to the user of the re-attached context; the old password
            // is passed for the engine to check.
            userSession.Signon(UserContextId);
            userSession.ChangeCurrentUserPwd(PrevUserPwd, NewUserPwd);
        }
        #endregion
    }
}
