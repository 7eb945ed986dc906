/*
 * Authenticator exception for a user that cannot be found. The parameterless constructor fills in
 * a fixed Italian message via the message constructor; the others forward message, inner exception
 * or serialized state.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class UtenteNonTrovatoException : AutenticatoreException
    {
        public UtenteNonTrovatoException() : this("Utente non trovato.") {}
        public UtenteNonTrovatoException(string message) : base(message) { }
        public UtenteNonTrovatoException(string message, Exception inner) : base(message, inner) { }
        protected UtenteNonTrovatoException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
