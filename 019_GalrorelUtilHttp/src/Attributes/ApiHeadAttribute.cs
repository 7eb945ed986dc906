/*
 * Method attribute that fixes the verb to WebApiVerbs.Head through the protected base constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiHeadAttribute : ApiVerbAttribute
	{
		public ApiHeadAttribute() : base(WebApiVerbs.Head)
		{
		}
	}
}
