/*
 * Authenticator exception for a blocked user. The parameterless constructor supplies a fixed
 * Italian message through the message constructor; the other constructors forward everything to
 * AutenticatoreException as given.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class UtenteBloccatoException : AutenticatoreException
    {
        public UtenteBloccatoException() : this("Utente bloccato.") {}
        public UtenteBloccatoException(string message) : base(message) { }
        public UtenteBloccatoException(string message, Exception inner) : base(message, inner) { }
        protected UtenteBloccatoException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
