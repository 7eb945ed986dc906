/*
 * HTTP verbs for client methods; each Description holds the upper-case HTTP method name.
 */
using System.ComponentModel;

namespace Galrorel.Util.Http.Contracts
{
	public enum WebApiVerbs
	{
		[Description("DELETE")]
		Delete,
		
		[Description("GET")]
		Get,
		
		[Description("HEAD")]
		Head,
		
		[Description("OPTIONS")]
		Options,
		
		[Description("PATCH")]
		Patch,
		
		[Description("POST")]
		Post,
		
		[Description("PUT")]
		Put
	}
}
