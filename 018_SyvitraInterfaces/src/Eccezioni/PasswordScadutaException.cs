/*
 * Authenticator exception for an expired password. Without arguments it chains to the message
 * constructor with a fixed Italian text; the remaining constructors forward message, inner
 * exception or serialized state unchanged.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class PasswordScadutaException : AutenticatoreException
    {
        public PasswordScadutaException() : this("Password scaduta.") {}
        public PasswordScadutaException(string message) : base(message) { }
        public PasswordScadutaException(string message, Exception inner) : base(message, inner) { }
        protected PasswordScadutaException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
