/*
 * Exception for aspect failures with the usual four constructors. The protected serialization
 * constructor lets the Serializable type be deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace DorroNor.Engine {
   [Serializable]
   public class ValvivelAspectException : Exception
   {
      public ValvivelAspectException() { }
      public ValvivelAspectException( string message ) : base( message ) { }
      public ValvivelAspectException( string message, Exception inner ) : base( message, inner ) { }
      protected ValvivelAspectException( SerializationInfo info, StreamingContext context ) : base( info, context ) { }
	}
}
