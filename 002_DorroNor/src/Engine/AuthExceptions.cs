/*
 * Defines the authentication failure types. An abstract base lets callers catch every
 * authentication error with one handler. Each concrete subclass carries a fixed message equal to
 * its own class name. Only the system-error variant wraps an inner exception, so the underlying
 * cause travels with it; the user-facing cases (inactive user, wrong or invalid password, unknown
 * user) carry no cause.
 */
using System;

namespace DorroNor.Engine {
	public abstract class AuthSvcException : Exception {
		public AuthSvcException( string message )
			: base( message ) {
		}

		public AuthSvcException( string message, Exception innerException )
			: base( message, innerException ) {
		}
	}

	public class AuthSvcSystemErrorException : AuthSvcException {
		public AuthSvcSystemErrorException( Exception innerException )
			: base( "AuthSvcSystemErrorException", innerException ) {
		}
	}

	public class AuthSvcUserNotActiveException : AuthSvcException {
		public AuthSvcUserNotActiveException()
			: base( "AuthSvcUserNotActiveException" ) {
		}
	}

	public class AuthSvcWrongPasswordException : AuthSvcException {
		public AuthSvcWrongPasswordException()
			: base( "AuthSvcWrongPasswordException" ) {
		}
	}

	public class AuthSvcInvalidPasswordException : AuthSvcException {
		public AuthSvcInvalidPasswordException()
			: base( "AuthSvcInvalidPasswordException" ) {
		}
	}

	public class AuthSvcUserNotFoundException : AuthSvcException {
		public AuthSvcUserNotFoundException()
			: base( "AuthSvcUserNotFoundException" ) {
		}
	}
}
