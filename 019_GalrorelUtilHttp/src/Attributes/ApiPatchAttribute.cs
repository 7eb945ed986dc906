/*
 * Method attribute that fixes the verb to WebApiVerbs.Patch through the protected base
 * constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiPatchAttribute : ApiVerbAttribute
	{
		public ApiPatchAttribute() : base(WebApiVerbs.Patch)
		{
		}
	}
}
