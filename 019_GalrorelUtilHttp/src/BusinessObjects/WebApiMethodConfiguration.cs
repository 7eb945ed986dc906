/*
 * Call settings for one client method; a null Verb lets WebApiClientBase pick POST when there is a
 * body, otherwise GET.
 */
using System.Reflection;
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.BusinessObjects
{
	public class WebApiMethodConfiguration
	{
		public WebApiVerbs? Verb { get; set; }
		public ParameterInfo[] Parameters { get; set; }
		public string Route { get; set; }
	}
}
