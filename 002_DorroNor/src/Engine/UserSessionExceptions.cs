using System;
using DorroNor.Engine;
namespace DorroNor.Engine
{
    /// <summary>
    /// Eccezioni della Session User
    /// </summary>
    public abstract class UserSessionException : Exception
    {
        /// <summary>
        /// Ctors
        /// </summary>
        /// <param name="message"></param>
        public UserSessionException(string message)
            : base(message) { }
        /// <summary>
        /// Ctors
        /// </summary>
        /// <param name="message"></param>
        public UserSessionException(string message, Exception innerException)
            : base(message, innerException) { }
    }
    #region UserNotSignedOn
    /// <summary>
    /// Utente non ancora signed on
    /// </summary> 
    public class UserSessionUserNotSignedOnException : UserSessionException
    {
        /// <summary>Ctors</summary>
        public UserSessionUserNotSignedOnException()
            : base("UserSessionUserNotSignedOnException") { }
    }
    #endregion
    #region InvalidPassword
    /// <summary>
    /// Nuova Password non ammissibile
    /// </summary>
    public class UserSessionInvalidPasswordException : UserSessionException
    {
        /// <summary>Ctors</summary>
        public UserSessionInvalidPasswordException()
            : base("UserSessionInvalidPasswordException") { }
    }
    #endregion
    #region UserSessionSystemErrorException
    /// <summary>
    /// SystemErrorException
    /// </summary>
    /// <see cref="UserSessionException"/>
    public class UserSessionSystemErrorException : UserSessionException
    {
        /// <summary>
        /// Ctors
        /// </summary>
        /// <param name="innerException"></param>
        public UserSessionSystemErrorException(Exception innerException)
            : base("UserSessionSystemErrorException", innerException)
        { }
    }
    #endregion
}
