/*
 * Defines the authentication failures of a user session as subclasses of one abstract base, itself
 * a user session exception, so callers can catch every sign-on failure at once or a single kind.
 * Each parameterless constructor uses its own class name as the message.
 */
using DorroNor.Engine;

namespace DorroNor.Engine
{
    #region BaseException
    /// <summary>
    /// Eccezioni di Autenticazione
    /// </summary>
    public abstract class UserSessionAuthException : UserSessionException
    {
        /// <summary>
        /// Takes only a message, so these exceptions carry no inner exception.
        /// </summary>
        public UserSessionAuthException(string message)
            :base(message){}        
    }
    #endregion

    #region BadContextId
    /// <summary>
    /// Bad Context Id
    /// </summary>
    public class UserSessionBadContextIdException : UserSessionAuthException
    {
        /// <summary>
        /// The message equals the type name, so logs show the kind of failure even without the
        /// exception type.
        /// </summary>
        public UserSessionBadContextIdException()
            : base("UserSessionBadContextIdException") { }
    }
    #endregion
    #region BadPassword
    /// <summary>
    /// Bad Password
    /// </summary>
    public class UserSessionBadPasswordException : UserSessionAuthException
    {
        public UserSessionBadPasswordException()
            : base("UserSessionBadPasswordException") { }
    }
    #endregion
    #region BadSecureOtpToken
    /// <summary>
    /// Bad Secure OTP Token
    /// </summary>
    public class UserSessionBadSecureOtpTokenException : UserSessionAuthException
    {
        public UserSessionBadSecureOtpTokenException()
            : base("UserSessionBadSecureOtpTokenException") { }
    }
    #endregion
    #region BadUserId
    /// <summary>
    /// Bad User Id
    /// </summary>
    public class UserSessionBadUserIdException : UserSessionAuthException
    {
        public UserSessionBadUserIdException()
            : base("UserSessionBadUserIdException") { }

        /// <summary>
        /// Replaces the fixed class-name message with caller-supplied text; this is the only
        /// subclass here that allows it.
        /// </summary>
        public UserSessionBadUserIdException(string msg)
            : base(msg) { }
    }
    #endregion    
    #region UserDisabled
    /// <summary>
    /// Utente disabilitato
    /// </summary>
    public class UserSessionUserDisabledException : UserSessionAuthException
    {
        public UserSessionUserDisabledException()
            : base("UserSessionUserDisabledException") { }
    }
    #endregion
}
