/*
 * Exception family for object factory failures, all derived from an abstract base so callers can
 * catch them with one handler. Each message is the class name; the not-found and undefined
 * variants append the object name, for example "ObjectFactoryObjectNotFoundException: X". Only the
 * instantiation error wraps the underlying cause as its inner exception.
 */
using System;

namespace DorroNor.Engine {
	public abstract class ObjectFactoryException : Exception {
		public ObjectFactoryException( string message )
			: base( message ) {
		}

		public ObjectFactoryException( string message, Exception innerException )
			: base( message, innerException ) {
		}
	}

	public class ObjectFactoryAccessDeniedException : ObjectFactoryException {
		public ObjectFactoryAccessDeniedException()
			: base( "ObjectFactoryAccessDeniedException" ) {
		}
	}

	public class ObjectFactoryConstructorNotFoundException : ObjectFactoryException {
		public ObjectFactoryConstructorNotFoundException()
			: base( "ObjectFactoryConstructorNotFoundException" ) {
		}
	}

	public class ObjectFactoryObjectInstantiationErrorException : ObjectFactoryException {
		public ObjectFactoryObjectInstantiationErrorException( Exception innerException )
			: base( "ObjectFactoryObjectInstantiationErrorException", innerException ) {
		}
	}

	public class ObjectFactoryObjectNotFoundException : ObjectFactoryException {
		public ObjectFactoryObjectNotFoundException( string ObjectName )
			: base( "ObjectFactoryObjectNotFoundException: " + ObjectName ) {
		}
	}

	public class ObjectFactoryObjectUndefinedException : ObjectFactoryException {
		public ObjectFactoryObjectUndefinedException( string ObjectName )
			: base( "ObjectFactoryObjectUndefinedException: " + ObjectName ) {
		}
	}
}
