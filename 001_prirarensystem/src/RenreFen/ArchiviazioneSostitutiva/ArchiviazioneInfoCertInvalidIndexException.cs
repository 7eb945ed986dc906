/*
 * Exception type for an archiving index judged invalid, offering the usual four constructors of a
 * serializable exception and no members of its own.
 */
using System;
using System.Runtime.Serialization;

namespace RenreFen.ArchiviazioneSostitutiva
{
    [Serializable]
    public class ArchiviazioneInfoCertInvalidIndexException : Exception
    {
        public ArchiviazioneInfoCertInvalidIndexException()
        {
        }

        public ArchiviazioneInfoCertInvalidIndexException(string message) : base(message)
        {
        }

        public ArchiviazioneInfoCertInvalidIndexException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Used when the exception is deserialized; it only forwards the SerializationInfo to the
        /// base class.
        /// </summary>
        protected ArchiviazioneInfoCertInvalidIndexException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
