/*
 * Carries a route string that WebApiClientBase reads from a client class in place of its default
 * path.
 */
using System;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiRouteAttribute : Attribute
	{
		public ApiRouteAttribute(string route)
		{
			Route = route;
		}

		public string Route { get; }
	}
}
