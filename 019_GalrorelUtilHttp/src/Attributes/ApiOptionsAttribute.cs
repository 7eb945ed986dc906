/*
 * Method attribute that fixes the verb to WebApiVerbs.Options through the protected base
 * constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiOptionsAttribute : ApiVerbAttribute
	{
		public ApiOptionsAttribute() : base(WebApiVerbs.Options)
		{
		}
	}
}
