using System;
using System.Runtime.Serialization;

namespace Galrorel.Util.Http.Exceptions
{
	/// <summary>
	/// The session holds no token, so it cannot be refreshed or kept alive.
	/// </summary>
	[Serializable]
	public class SessionDisconnectedException : Exception
	{
		public SessionDisconnectedException() : base("Sessione non connessa")
		{
		}

		protected SessionDisconnectedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>
	/// The token has fully expired and no renewal gave a new one.
	/// </summary>
	[Serializable]
	public class SessionExpiredException : Exception
	{
		public SessionExpiredException() : base("Sessione scaduta")
		{
		}

		protected SessionExpiredException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
