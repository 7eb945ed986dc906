/*
 * Registry of per-method call configurations keyed by method name.
 */
using Galrorel.Util.Http.BusinessObjects;

namespace Galrorel.Util.Http.Contracts
{
	public interface IClientConfiguration
	{
		void RegisterMethod(string methodName, WebApiMethodConfiguration configuration);

		WebApiMethodConfiguration GetMethodConfiguration(string methodName);
	}
}
