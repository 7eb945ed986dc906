/*
 * An exception base that can carry the raw HTML of the page behind a failure, so callers can see
 * what the server returned. Only the two constructors with an html parameter set Html; the others
 * leave it null. The serialization constructor does not read Html back.
 */
using System;
using System.Runtime.Serialization;

namespace CudInps.Core.Eccezioni
{
    [Serializable]
    public class HtmlException : Exception
    {
        public string Html { get; protected set; }

        public HtmlException() 
        {
        }

        public HtmlException(string message)
            : base(message) 
        {
        }

        public HtmlException(string message, string html)
            : base(message) 
        {
            Html = html;
        }

        public HtmlException(string message, Exception inner)
            : base(message, inner) 
        {
        }

        public HtmlException(string message, Exception inner, string html)
            : base(message, inner) 
        {
            Html = html;
        }

        protected HtmlException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context) 
        {
        }
    }
}
