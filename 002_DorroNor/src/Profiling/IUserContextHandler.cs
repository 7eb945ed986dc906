/*
 * Mirrors most of IExtUserSession, but each Signon and SignonByGuid overload returns the
 * IUserContext it produces, while Signoff and ChangeCurrentUserPwd take the UserContextId
 * explicitly. LoadPostazioni returns DatiPostazione entries for an organisation and post id.
 * CreateSecureOtpToken issues the token string that SignonBySecureOtpToken accepts.
 */
using System;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia del gestore del context di utente
    /// </summary>
    public interface IUserContextHandler
    {
        int LastDatabaseIDModifica { get; }

        IOrgStruct[] GetSignonPossibilities(string UserId, string UserPwd);
        IOrgStruct[] GetSignonPossibilitiesByGuid(Guid UserUniqueId);
        IOrgStruct GetSignonPossibilityByGuid(Guid UserUniqueId, Guid OrgId);
        IUserContext Signon(string UserId, string UserPwd);
        IUserContext Signon(Guid UserContextId);
        IUserContext Signon(string UserId, string UserPwd, Guid OrgId);
        IUserContext Signon(string UserId, string UserPwd, Guid OrgId, string PostId);
        IUserContext SignonByGuid(Guid UserUniqueId);
        IUserContext SignonByGuid(Guid UserUniqueId, Guid OrgId);
        IUserContext SignonWithUserCtx(IUserContext ctx);
        IUserContext SignonByGuid(Guid UserUniqueId, Guid OrgId, string PostId);
        IUserContext SignonBySecureOtpToken(string secureToken);
        void Signoff(Guid UserContextId);
        void ChangeCurrentUserPwd(Guid UserContextId, string UserId, string PrevUserPwd, string NewUserPwd);
        DatiPostazione[] LoadPostazioni(Guid orgId, string postId);

        string CreateSecureOtpToken(Guid userContextId);
    }
}
