/*
 * Method attribute that fixes the verb to WebApiVerbs.Delete through the protected base
 * constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiDeleteAttribute : ApiVerbAttribute
	{
		public ApiDeleteAttribute() : base(WebApiVerbs.Delete)
		{
		}
	}
}
