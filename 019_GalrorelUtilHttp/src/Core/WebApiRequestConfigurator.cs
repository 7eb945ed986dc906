using System.Reflection;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Core
{
	/// <summary>
	/// Reads the route, verb and parameters of a client method from its attributes and registers
	/// them on the client under the method's name. A method without ApiRoute takes its own name
	/// as route, and one without ApiVerb is left to choose its verb by its body.
	/// </summary>
	public class WebApiRequestConfigurator
	{
		private readonly IClientConfiguration _client;
		private MethodInfo _method;

		public WebApiRequestConfigurator(IClientConfiguration client)
		{
			_client = client;
		}

		public WebApiRequestConfigurator Method(MethodInfo method)
		{
			_method = method;
			return this;
		}

		public void Register()
		{
			var route = _method.GetCustomAttribute<ApiRouteAttribute>(true);
			var verb = _method.GetCustomAttribute<ApiVerbAttribute>(true);

			_client.RegisterMethod(_method.Name, new WebApiMethodConfiguration
			{
				Route = route?.Route ?? _method.Name,
				Verb = verb?.Verb,
				Parameters = _method.GetParameters()
			});
		}
	}
}
