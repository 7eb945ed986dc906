/*
 * Exception for failed actions. Its constructors pass the message, the inner exception or
 * serialized state straight to Exception, and the parameterless one adds nothing of its own.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Eccezioni
{
    [Serializable]
    public class AzioneException : Exception
    {
        public AzioneException() { }
        public AzioneException(string message) : base(message) { }
        public AzioneException(string message, Exception inner) : base(message, inner) { }
        protected AzioneException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) { }
    }
}
