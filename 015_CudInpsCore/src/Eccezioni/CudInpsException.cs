/*
 * The serializable base for this library's domain errors, derived from HtmlException. Each
 * constructor forwards to the matching base overload. None of these overloads takes HTML, so Html
 * remains null.
 */
using System;
using System.Runtime.Serialization;

namespace CudInps.Core.Eccezioni
{
    [Serializable]
    public class CudInpsException : HtmlException
    {
        public CudInpsException()
        {
        }

        public CudInpsException(string message)
            : base(message)
        {
        }

        public CudInpsException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected CudInpsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
