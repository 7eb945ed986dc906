/*
 * Wraps another exception as its InnerException under a fixed message.
 */
namespace DorroNor.Services
{
	using System;

	public class AnmbrSvcException : Exception
	{
		public AnmbrSvcException(Exception innerException)
			: base("AnmbrSvcException", innerException)
		{

		}
	}
}
