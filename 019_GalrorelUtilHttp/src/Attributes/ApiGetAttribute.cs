/*
 * Method attribute that fixes the verb to WebApiVerbs.Get through the protected base constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiGetAttribute : ApiVerbAttribute
	{
		public ApiGetAttribute() : base(WebApiVerbs.Get)
		{
		}
	}
}
