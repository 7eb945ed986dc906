/*
 * Exception for client failures: when the inner exception is a WebException, its response message,
 * if there is one, replaces the supplied text.
 */
using System;
using System.Runtime.Serialization;
using Galrorel.Util.Http.Extensions;

namespace SIN.Client.Exceptions
{
    [Serializable]
    public class SinClientException : Exception
    {
        public SinClientException() { }
        public SinClientException(string message) : base(message) { }

        /// <summary>
        /// Falls back to message when ex is not a WebException or GetResponseMessage returns null;
        /// the inner-only constructor passes "Errore generico." as that fallback.
        /// </summary>
        private static string GetMessageFromWebException(string message, Exception ex)
        {
            var we = ex as System.Net.WebException;
            return we?.GetResponseMessage() ?? message;
        }

        public SinClientException(Exception inner) : base(GetMessageFromWebException("Errore generico.", inner), inner) { }
        public SinClientException(string message, Exception inner) : base(GetMessageFromWebException(message, inner), inner) { }
        protected SinClientException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        { }
    }
}
