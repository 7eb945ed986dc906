/*
 * Authenticator exception for a disabled user. Calling it without arguments chains to the message
 * constructor with a fixed Italian text, while the remaining constructors pass their arguments on
 * to AutenticatoreException.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class UtenteDisabilitatoException : AutenticatoreException
    {
        public UtenteDisabilitatoException() : this("Utente disabilitato.") {}
        public UtenteDisabilitatoException(string message) : base(message) { }
        public UtenteDisabilitatoException(string message, Exception inner) : base(message, inner) { }
        protected UtenteDisabilitatoException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
