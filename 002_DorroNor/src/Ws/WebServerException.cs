/*
 * Exception raised by WebServer, for example when Run is called while a listener exists. It has
 * the usual four constructors, including the one needed for serialization.
 */
using System;
using System.Runtime.Serialization;

namespace DorroNor.Ws
{
    [Serializable]
    public class WebServerException : Exception
    {
        public WebServerException()
        {
        }

        public WebServerException(string message) : base(message)
        {
        }

        public WebServerException(string message, Exception inner) : base(message, inner)
        {
        }

        protected WebServerException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
