/*
 * Method attribute that fixes the verb to WebApiVerbs.Put through the protected base constructor.
 */
using Galrorel.Util.Http.Contracts;

namespace Galrorel.Util.Http.Attributes
{
	public class ApiPutAttribute : ApiVerbAttribute
	{
		public ApiPutAttribute() : base(WebApiVerbs.Put)
		{
		}
	}
}
