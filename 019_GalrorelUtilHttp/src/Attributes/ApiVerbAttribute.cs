/*
 * Method attribute holding one WebApiVerbs value, either fixed by a subclass or parsed
 * case-insensitively from a string.
 */
using System;
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	[AttributeUsage(AttributeTargets.Method)]
	public class ApiVerbAttribute : Attribute
	{
		protected ApiVerbAttribute(WebApiVerbs verb)
		{
			Verb = verb;
		}

		public ApiVerbAttribute(string verb)
		{
			try
			{
				Verb = (WebApiVerbs) Enum.Parse(typeof (WebApiVerbs), verb, true);
			}
			catch
			{
				// Every parse failure, null or an unknown name alike, surfaces as
				// ArgumentOutOfRangeException naming verb.
				throw new ArgumentOutOfRangeException(nameof(verb), verb, null);
			}
		}

		public WebApiVerbs Verb { get; }
	}
}
