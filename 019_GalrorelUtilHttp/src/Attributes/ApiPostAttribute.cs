/*
 * Method attribute that fixes the verb to WebApiVerbs.Post through the protected base constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiPostAttribute : ApiVerbAttribute
	{
		public ApiPostAttribute() : base(WebApiVerbs.Post)
		{
		}
	}
}
