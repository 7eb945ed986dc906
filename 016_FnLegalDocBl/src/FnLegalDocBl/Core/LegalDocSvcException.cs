/*
 * Wraps service-layer failures. The constructors pass their arguments to Exception unchanged, and
 * the protected one rebuilds an instance from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace FnLegalDocBl.Core
{
    /// <summary>
    /// Errore generico di LegalDoc Service
    /// </summary>
    [Serializable()]
    public class LegalDocSvcException : Exception
    {
        public LegalDocSvcException()
        {
        }

        public LegalDocSvcException(string message) : base(message)
        {
        }

        public LegalDocSvcException(string message, Exception inner) : base(message, inner)
        {
        }

        protected LegalDocSvcException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
