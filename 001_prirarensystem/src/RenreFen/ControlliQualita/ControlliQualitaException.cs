/*
 * Exception type for quality-control failures, built only from the base Exception constructors and
 * adding no fields or behaviour.
 */
using System;
using System.Runtime.Serialization;

namespace RenreFen.ControlliQualita
{
    [Serializable]
    public class ControlliQualitaException : Exception
    {
        public ControlliQualitaException()
        {
        }

        public ControlliQualitaException(string message)
            : base(message)
        {
        }

        public ControlliQualitaException(string message, Exception inner)
            : base(message, inner)
        {
        }

        /// <summary>
        /// The runtime calls this constructor when deserializing; together with the Serializable
        /// attribute it lets instances survive serialization.
        /// </summary>
        protected ControlliQualitaException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
