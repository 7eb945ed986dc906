/*
 * Standard-shaped exception derived directly from Exception, not from CmpException. It offers
 * empty, message, message-with-inner and deserialization constructors.
 */
using System;
using System.Runtime.Serialization;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Data Expression not supported
    /// </summary>
    [Serializable]
    public class CmpNotSupportedExpressionException : Exception
    {
        public CmpNotSupportedExpressionException()
        {
        }

        public CmpNotSupportedExpressionException(string message) : base(message)
        {
        }

        public CmpNotSupportedExpressionException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Rebuilds an instance from serialized data and restores only what the Exception base
        /// stores.
        /// </summary>
        protected CmpNotSupportedExpressionException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
