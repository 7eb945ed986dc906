/*
 * Extends IUserSession with more ways to sign on: by credentials plus an organisation and post, by
 * user-context id, by a user's unique Guid, or by a one-time secure token. GetSignonPossibilities
 * lists the IOrgStruct entries that a user may enter, and their OrgId values can be passed to the
 * overloads that take an organisation. Contexts can also be registered, checked for existence and
 * bound directly.
 */
using System;
using DorroNor.Engine;

namespace DorroNor.Profiling
{
    /// <summary>
    /// interfaccia per la gestione di una sessione utente base
    /// </summary>
    public interface IExtUserSession : IUserSession
    {
        int LastDatabaseIDModifica { get; }

        IOrgStruct[] GetSignonPossibilities(string UserId, string UserPwd);
        IOrgStruct[] GetSignonPossibilitiesByGuid(Guid UserUniqueId);
        IOrgStruct GetSignonPossibilityByGuid(Guid UserUniqueId, Guid OrgId);
        void Signon(string UserId, string UserPwd, Guid OrgId);
        void Signon(string UserId, string UserPwd, Guid OrgId, string PostId);
        void Signon(Guid UserContextId);
        void SignonByGuid(Guid UserUniqueId);
        void SignonByGuid(Guid UserUniqueId, Guid OrgId);
        void SignonByGuid(Guid UserUniqueId, Guid OrgId, string PostId);
        void SignonBySecureOtpToken(string secureToken);

        IUserContext GetUserContext();
        void SignonWithUserCtx(IUserContext ctx);
        void RegisterUserCtx(Guid userContextId, IUserContext ctx);
        bool ExistsUserCtx(Guid userContextId);
        /// <summary>
        /// Returns a token string for a context, which is the input that SignonBySecureOtpToken
        /// takes.
        /// </summary>
        string CreateSecureOtpToken(Guid userContextId);
        void SetUserSignedOn(IUserContext ctx);

    }
}
