using System;

namespace SollaRa
{
    /// <summary>
    /// Thrown from the SmartClientCytarix constructor when a window for the same case key is already
    /// open.
    /// </summary>
    [Serializable]
    public class CytarixPraticaAlredyOpenException : Exception
    {
        public CytarixPraticaAlredyOpenException() { }
        public CytarixPraticaAlredyOpenException(string message) : base(message) { }
        public CytarixPraticaAlredyOpenException(string message, Exception inner) : base(message, inner) { }
        protected CytarixPraticaAlredyOpenException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
    }
}
