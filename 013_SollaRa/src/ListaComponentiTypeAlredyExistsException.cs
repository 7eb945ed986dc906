using System;

namespace SollaRa
{
    /// <summary>
    /// Thrown by ListaComponenti when a different component of a type already in the list is added.
    /// </summary>
    [Serializable]
    public class ListaComponentiTypeAlredyExistsException : Exception
    {
        public ListaComponentiTypeAlredyExistsException() { }
        public ListaComponentiTypeAlredyExistsException(string message) : base(message) { }
        public ListaComponentiTypeAlredyExistsException(string message, Exception inner) : base(message, inner) { }
        protected ListaComponentiTypeAlredyExistsException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }
    }
}
