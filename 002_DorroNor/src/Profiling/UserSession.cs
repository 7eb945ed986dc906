/*
 * Holds one user's sign-on state and passes every identity operation to the IUserContextHandler
 * that the factory chose. Each Signon variant asks the handler for a user context, stores it and
 * then calls SetUserSignedOn, which marks the session as signed on and resets the object factory;
 * most variants first sign off an existing sign-on. Handler errors follow one pattern:
 * UserSessionAuthException and UserSessionException reach the caller unchanged, and any other
 * exception is logged and wrapped in UserSessionSystemErrorException. GetUserContext,
 * GetObjectFactory and ChangeCurrentUserPwd require a prior sign-on, and GetObjectFactory builds
 * its factory on first use.
 */
using System;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.Log;

namespace DorroNor.Profiling
{
    public class UserSession : DorroNor.Engine.IUserSession, IExtUserSession
    {
        private readonly SortedList<string, string> objClasses;
        private readonly IDepInjectorFactory injFactory;
        /// <summary>
        /// Checked by every by-Guid method; when it is false, those methods throw
        /// UserSessionSignOnModeNotAllowedException.
        /// </summary>
        private readonly bool allowSignonByGuid;
        protected IExcpLogSvc ExcpLogger;
        /// <summary>
        /// Built by GetObjectFactory on first use and set back to null by SetUserSignedOn, so a new
        /// sign-on gets a new factory.
        /// </summary>
        private ObjectFactory objfct = null;
        /// <summary>
        /// Lock object for GetObjectFactory. It stays null until SetUserSignedOn creates it, so
        /// GetObjectFactory checks bSignedOn before locking.
        /// </summary>
        private Object syncobj;
        /// <summary>
        /// Within this class, only SetUserSignedOn sets it to true; the constructor and Signoff set
        /// it to false.
        /// </summary>
        protected bool bSignedOn;

        /// <summary>
        /// The current context; Signoff and ChangeCurrentUserPwd send its UserContextId to the
        /// handler.
        /// </summary>
        protected IUserContext usrctx;
        protected IUserContextHandler usrctxHandler; 

        public UserSession(bool allowSignonByGuid, SortedList<string, string> ObjClasses, IDepInjectorFactory injFactory, IUserContextHandler usrctxHandler, DorroNor.Engine.IExcpLogSvc ExcpLogSvc)
        {
            this.allowSignonByGuid = allowSignonByGuid;
            this.objClasses = ObjClasses;
            this.injFactory = injFactory;
            this.usrctxHandler = usrctxHandler;
            this.ExcpLogger = ExcpLogSvc;
            this.bSignedOn = false;
        }


        #region IUserSession Members

        /// <summary>
        /// Only queries the handler, so it needs no sign-on and changes no session state.
        /// </summary>
        public IOrgStruct[] GetSignonPossibilities(string UserId, string UserPwd)
        {
            try
            {
                return this.usrctxHandler.GetSignonPossibilities(UserId, UserPwd);
            }
            catch (UserSessionAuthException e)
            {
                throw e;
            }
            catch (UserSessionException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }
        }

        public IOrgStruct[] GetSignonPossibilitiesByGuid(Guid UserUniqueId)
        {
            try
            {
                // Checked inside the try; the exception is a UserSessionException, so it leaves
                // through a rethrow clause without being logged or wrapped.
                if (!allowSignonByGuid)
                    throw new UserSessionSignOnModeNotAllowedException();

                return this.usrctxHandler.GetSignonPossibilitiesByGuid(UserUniqueId);
            }
            catch (UserSessionAuthException e)
            {
                throw e;
            }
            catch (UserSessionException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }
        }

        /// <summary>
        /// Recupera i dati dell'Organizzazione in base alle chiavi dell'utente e dell'organizzazione passate 
        /// </summary>
        /// <param name="UserUniqueId">L'id univoco del utente creato dal database alla sua creazione</param>
        /// <param name="OrgId">L'id univoco dell'Organizzazione</param>
        /// <returns>Ritorna un IOrgStruct con i dati dell'Organizzazione</returns>
        public IOrgStruct GetSignonPossibilityByGuid(Guid UserUniqueId, Guid OrgId)
        {
            try
            {
                // Same check as GetSignonPossibilitiesByGuid, so a refused call is neither logged
                // nor wrapped.
                if (!allowSignonByGuid)
                    throw new UserSessionSignOnModeNotAllowedException();

                return this.usrctxHandler.GetSignonPossibilityByGuid(UserUniqueId, OrgId);
            }
            catch (UserSessionAuthException e)
            {
                throw e;
            }
            catch (UserSessionException e)
            {
                throw e;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }
        }

        /// <summary>
        /// Configura un abilitazione utente in questa sessione.
        /// A parita' di UserID,UserPwd puo' esistere piu' di una abilitazione imposatata per l'utente.
        /// Dopo una chiamata a questo metodo la sessione sara' pronta per restituire informazioni di contesto.
        /// </summary>
        public virtual void Signon(string UserId, string UserPwd)
        {
            // An existing sign-on is closed first, so if the handler then fails, the session stays
            // signed off.
            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.Signon(UserId, UserPwd);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            // Reached only when the handler returned a context without throwing.
            this.SetUserSignedOn();
        }

        /// <summary>
        /// Configura un abilitazione utente in questa sessione. Per comprendere il significatoi del parametro UserCtxId vedi il 
        /// metodo IUserSessionFactory.GetUserSession.
        /// Dopo una chiamata a questo metodo la sessione sara' pronta per restituire informazioni di contesto.
        /// </summary>
        public virtual void Signon(Guid UserContextId)
        {
            // Unlike the other Signon overloads, this one does not sign off first. If the session
            // is already signed on, SetUserSignedOn returns early: the new context is stored, but
            // the existing object factory is kept.
            try
            {
                this.usrctx = this.usrctxHandler.Signon(UserContextId);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }

        /// <summary>
        /// Configura un abilitazione utente in questa sessione indicando l'Organizzaazione di cui si vuole
        /// ottenere un accesso (Parametro OrgId)
        /// </summary>
        /// <param name="OrgId">ID dell'Organizzazione per la quale si vuole accedere</param>
        public virtual void Signon(string UserId, string UserPwd, Guid OrgId)
        {
            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.Signon(UserId, UserPwd, OrgId);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }
        /// <summary>
        /// Configura un abilitazione utente in questa sessione indicando l'Organizzazione ed il Post di cui si vuole
        /// ottenere un accesso (Parametri OrgId e PostId)
        /// </summary>
        /// <param name="OrgId">ID dell'Organizzazione per la quale si vuole accedere</param>
        /// <param name="PostId">ID del Post per il quale si vuole accedere</param>
        public virtual void Signon(string UserId, string UserPwd, Guid OrgId, string PostId)
        {
            // Same sequence as the two-argument Signon, with organization and post passed on to
            // the handler.
            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.Signon(UserId, UserPwd, OrgId, PostId);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }
        public virtual void SignonByGuid(Guid UserUniqueId)
        {
            // Checked before Signoff and outside the try, so a refused call leaves the current
            // sign-on untouched and the exception goes straight to the caller.
            if (!allowSignonByGuid)
                throw new UserSessionSignOnModeNotAllowedException();

            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.SignonByGuid(UserUniqueId);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }
        
        public virtual void SignonByGuid (Guid UserUniqueId, Guid OrgId)
        {
            if (!allowSignonByGuid)
                throw new UserSessionSignOnModeNotAllowedException();

            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.SignonByGuid(UserUniqueId, OrgId);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }

        #endregion

        /// <summary>
        /// Does not sign off an existing sign-on first; if one is active, SetUserSignedOn returns
        /// early and keeps the current object factory.
        /// </summary>
        public virtual void SignonWithUserCtx(IUserContext ctx)
        {
            // offline is true only when the context's Attributes hold an "offline" entry whose
            // ToString is exactly "true". A value of "true" counts; "True" or a missing key does
            // not.
            bool offline = ctx != null && 
                ctx.Attributes != null && 
                ctx.Attributes.ContainsKey("offline") &&
                ctx.Attributes["offline"] != null &&
                ctx.Attributes["offline"].ToString() == "true";
            IUserContext prevCtx = this.usrctx;
            try
            {
                // The passed context is stored before the handler call; if the handler throws,
                // the previous context is put back before the error goes to the caller.
                usrctx = ctx;
                this.usrctx = this.usrctxHandler.SignonWithUserCtx(ctx);
            }
            catch (UserSessionAuthException e_auth)
            {
                this.usrctx = prevCtx;
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                // In offline mode, a UserSessionException from the handler is accepted: the passed
                // context stays current and the method goes on to SetUserSignedOn. Auth failures
                // and other exceptions still restore the previous context and throw, whether
                // offline or not.
                if (!offline)
                {
                    this.usrctx = prevCtx;
                    throw e_sess;
                }
                this.usrctx = ctx;
            }
            catch (Exception e)
            {
                this.usrctx = prevCtx;
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }

        /// <summary>
        /// Does nothing here, and ExistsUserCtx always reports false; both methods are virtual.
        /// </summary>
        public virtual void RegisterUserCtx(Guid userContextId, IUserContext ctx)
        { 
        }
        public virtual bool ExistsUserCtx(Guid userContextId)
        {
            return false;
        }
     
        /// <summary>
        /// Passed straight to the handler, with no sign-on check.
        /// </summary>
        public int LastDatabaseIDModifica
        {
            get { return this.usrctxHandler.LastDatabaseIDModifica; }
        }

        /// <summary>
        /// No sign-on check and no error wrapping: handler exceptions reach the caller as thrown.
        /// </summary>
        public string CreateSecureOtpToken(Guid userContextId)
        {
            return this.usrctxHandler.CreateSecureOtpToken(userContextId);
        }

        /// <summary>
        /// Same guard and sequence as the other SignonByGuid overloads, with a post id added.
        /// </summary>
        public virtual void SignonByGuid(Guid UserUniqueId, Guid OrgId, string PostId)
        {
            if (!allowSignonByGuid)
                throw new UserSessionSignOnModeNotAllowedException();

            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.SignonByGuid(UserUniqueId, OrgId, PostId);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }

        /// <summary>
        /// Not governed by allowSignonByGuid; otherwise it follows the same sign-off, handler call
        /// and SetUserSignedOn sequence.
        /// </summary>
        public virtual void SignonBySecureOtpToken(string secureToken)
        {
            if (this.bSignedOn == true)
                this.Signoff();

            try
            {
                this.usrctx = this.usrctxHandler.SignonBySecureOtpToken(secureToken);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }

            this.SetUserSignedOn();
        }

        public IUserContext GetUserContext()
        {
            // usrctx can still hold a previous context after Signoff, so the flag decides here,
            // not a null check.
            if (!this.bSignedOn)
                throw new UserSessionUserNotSignedOnException();

            return this.usrctx;
        }

        public IObjectFactory GetObjectFactory()
        {
            if (!this.bSignedOn)
                throw new UserSessionUserNotSignedOnException();


            // The check runs under the lock, so concurrent first calls build only one
            // ObjectFactory for this sign-on.
            lock (this.syncobj)
            {
                if (this.objfct == null)
                {
                    this.objfct = new ObjectFactory(this.objClasses, this.injFactory, this, this.ExcpLogger);
                    try
                    {
                        // A failure while starting the cache load is logged through UtilsLogs
                        // rather than ExcpLogger, and the factory is still kept and returned.
                        CmpModel.CmpDescriptorHelper.StartLoadCaches(this.objfct);
                    }
                    catch (Exception eEx)
                    {
                        Utils.UtilsLogs.LoggaEccezione(new Exception("LoadExtensionClasses: CmpDescriptorHelper.StartLoadCaches", eEx));
                    }
                }
            }

            return this.objfct;
        }
        /// <summary>
        /// Chiude una abilitazione utente in questa sessione.  
        /// </summary>
        public virtual void Signoff()
        {
            // The flag is cleared before the handler call, so the session counts as signed off
            // even if the handler fails; usrctx and objfct are left as they are.
            this.bSignedOn = false;

            try
            {
                // Every exception here is logged and swallowed, including one raised by reading
                // the id when no context was ever set.
                this.usrctxHandler.Signoff(this.usrctx.UserContextId);
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
            }
        }
        public void ChangeCurrentUserPwd(string PrevUserPwd, string NewUserPwd)
        {
            if (!this.bSignedOn)
                throw new UserSessionUserNotSignedOnException();

            try
            {
                // Sends the current context's id and user id, so the change always applies to the
                // signed-on user.
                this.usrctxHandler.ChangeCurrentUserPwd(this.usrctx.UserContextId, this.usrctx.UserId, PrevUserPwd, NewUserPwd);
            }
            catch (UserSessionAuthException e_auth)
            {
                throw e_auth;
            }
            catch (UserSessionException e_sess)
            {
                throw e_sess;
            }
            catch (Exception e)
            {
                this.ExcpLogger.LogException(e);
                throw new UserSessionSystemErrorException(e);
            }
        }

        /// <summary>
        /// Returns early when the session is already signed on, so a second call neither replaces
        /// objfct and syncobj nor applies its ctx argument. Otherwise it marks the session as
        /// signed on, stores ctx when one is given, and clears the factory so that GetObjectFactory
        /// builds a fresh one under a new lock object.
        /// </summary>
        public void SetUserSignedOn(IUserContext ctx = null)
        {
            lock (this)
            {
                if (this.bSignedOn == true)
                    return;
                this.bSignedOn = true;
                if (ctx != null)
                    usrctx = ctx;
                objfct = null;
                syncobj = new Object();
            }
        }

    }
}
