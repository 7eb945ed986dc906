/*
 * General exception type for archiving errors, with the usual four constructors of a serializable
 * exception and no members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace RenreFen.ArchiviazioneSostitutiva
{
    [Serializable]
    public class ArchiviazioneSostitutivaException : Exception
    {
        public ArchiviazioneSostitutivaException()
        {
        }

        public ArchiviazioneSostitutivaException(string message) : base(message)
        {
        }

        public ArchiviazioneSostitutivaException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Used when the exception is deserialized; it only forwards to the base class.
        /// </summary>
        protected ArchiviazioneSostitutivaException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
