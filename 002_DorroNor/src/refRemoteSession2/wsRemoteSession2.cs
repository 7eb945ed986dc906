using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace DorroNor.refRemoteSession2
{
    /// <summary>
    /// Client of the remote session service (DorroNor.WebServices.wsRemoteSession2); the caller sets Url.
    /// </summary>
    [WebServiceBinding(Name = "wsRemoteSession2Soap", Namespace = Ns)]
    public class wsRemoteSession2 : SoapHttpClientProtocol
    {
        const string Ns = "http://tempuri.org/";

        [SoapDocumentMethod(Ns + "GetSignonPossibilities", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteOrgStruct[] GetSignonPossibilities(string UserId, string UserPwd)
        {
            return (RemoteOrgStruct[])Invoke("GetSignonPossibilities", new object[] { UserId, UserPwd })[0];
        }

        [SoapDocumentMethod(Ns + "GetSignonPossibilitiesByGuid", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteOrgStruct[] GetSignonPossibilitiesByGuid(Guid UserUniqueId)
        {
            return (RemoteOrgStruct[])Invoke("GetSignonPossibilitiesByGuid", new object[] { UserUniqueId })[0];
        }

        [SoapDocumentMethod(Ns + "Signon", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 Signon(string UserId, string UserPwd)
        {
            return (RemoteUserContext2)Invoke("Signon", new object[] { UserId, UserPwd })[0];
        }

        [SoapDocumentMethod(Ns + "SignonByGuid", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 SignonByGuid(Guid UserUniqueId)
        {
            return (RemoteUserContext2)Invoke("SignonByGuid", new object[] { UserUniqueId })[0];
        }

        [SoapDocumentMethod(Ns + "SignonWithUserContextId", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 SignonWithUserContextId(Guid UserContextId)
        {
            return (RemoteUserContext2)Invoke("SignonWithUserContextId", new object[] { UserContextId })[0];
        }

        [SoapDocumentMethod(Ns + "SignonWithOrg", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 SignonWithOrg(string UserId, string UserPwd, Guid OrgId)
        {
            return (RemoteUserContext2)Invoke("SignonWithOrg", new object[] { UserId, UserPwd, OrgId })[0];
        }

        [SoapDocumentMethod(Ns + "SignonWithOrgByGuid", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 SignonWithOrgByGuid(Guid UserUniqueId, Guid OrgId)
        {
            return (RemoteUserContext2)Invoke("SignonWithOrgByGuid", new object[] { UserUniqueId, OrgId })[0];
        }

        [SoapDocumentMethod(Ns + "SignonWithOrgAndPost", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 SignonWithOrgAndPost(string UserId, string UserPwd, Guid OrgId, string PostId)
        {
            return (RemoteUserContext2)Invoke("SignonWithOrgAndPost", new object[] { UserId, UserPwd, OrgId, PostId })[0];
        }

        [SoapDocumentMethod(Ns + "SignonWithOrgAndPostByGuid", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public RemoteUserContext2 SignonWithOrgAndPostByGuid(Guid UserUniqueId, Guid OrgId, string PostId)
        {
            return (RemoteUserContext2)Invoke("SignonWithOrgAndPostByGuid", new object[] { UserUniqueId, OrgId, PostId })[0];
        }

        [SoapDocumentMethod(Ns + "Signoff", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void Signoff(Guid UserContextId)
        {
            Invoke("Signoff", new object[] { UserContextId });
        }

        [SoapDocumentMethod(Ns + "ChangeCurrentUserPwd", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void ChangeCurrentUserPwd(Guid UserContextId, string PrevUserPwd, string NewUserPwd)
        {
            Invoke("ChangeCurrentUserPwd", new object[] { UserContextId, PrevUserPwd, NewUserPwd });
        }

        [SoapDocumentMethod(Ns + "RegisterUserCtx", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void RegisterUserCtx(Guid userContextId, byte[] data)
        {
            Invoke("RegisterUserCtx", new object[] { userContextId, data });
        }

        [SoapDocumentMethod(Ns + "CreateSecureOtpToken", RequestNamespace = Ns, ResponseNamespace = Ns, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string CreateSecureOtpToken(Guid userContextId)
        {
            return (string)Invoke("CreateSecureOtpToken", new object[] { userContextId })[0];
        }
    }
}
