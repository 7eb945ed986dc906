/*
 * Authenticator exception for a wrong password. The parameterless constructor chains to the
 * message constructor with a fixed Italian text, so a readable message is always present; the
 * others forward to AutenticatoreException.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class PasswordErrataException : AutenticatoreException
    {
        public PasswordErrataException() : this("Password errata.") {}
        public PasswordErrataException(string message) : base(message) { }
        public PasswordErrataException(string message, Exception inner) : base(message, inner) { }
        protected PasswordErrataException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
