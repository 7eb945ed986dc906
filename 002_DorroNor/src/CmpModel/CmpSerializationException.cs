/*
 * Exception for component serialization failures, offering the usual message, inner-exception and
 * serialization constructors, and passing each of them straight to System.Exception.
 */
using System;

namespace DorroNor.CmpModel
{
    [global::System.Serializable]
    public class CmpSerializationException : global::System.Exception
    {
        public CmpSerializationException() { }
        public CmpSerializationException( string message ) : base( message ) { }
        public CmpSerializationException( string message, Exception inner ) : base( message, inner ) { }
        protected CmpSerializationException( 
          System.Runtime.Serialization.SerializationInfo info, 
          System.Runtime.Serialization.StreamingContext context ) : base( info, context ) { }
    }
}
