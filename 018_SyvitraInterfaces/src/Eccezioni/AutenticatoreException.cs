/*
 * Abstract base for the authenticator's failure exceptions. Its protected constructors pass the
 * message, the inner exception or serialized state on to Exception, so only subclasses can be
 * created.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    public abstract class AutenticatoreException : Exception
    {
        protected AutenticatoreException(string message) : base(message)
        {
        }

        protected AutenticatoreException(string message, Exception inner) : base(message, inner)
        {
        }

        protected AutenticatoreException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
