/*
 * Exception for failed searches. Each constructor hands the message, the inner exception or
 * serialized state directly to Exception, with no default text of its own.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class RicercaException : Exception
    {
        public RicercaException() { }
        public RicercaException(string message) : base(message) { }
        public RicercaException(string message, Exception inner) : base(message, inner) { }
        protected RicercaException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
