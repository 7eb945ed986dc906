using System;
using System.Net;
using System.Runtime.Serialization;
using Galrorel.Util.Http.Extensions;

namespace Galrorel.Util.Http.Exceptions
{
	/// <summary>
	/// A call that the client could not make or that the service refused. Built from a
	/// WebException, it carries the message read from the service's response.
	/// </summary>
	[Serializable]
	public class ClientException : Exception
	{
		public ClientException(string message) : base(message)
		{
		}

		public ClientException(WebException inner) : base(inner.GetResponseMessage() ?? inner.Message, inner)
		{
		}

		protected ClientException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
