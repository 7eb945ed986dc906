/*
 * JSON envelope of an OData collection: the context, the count as a string, and the value array.
 */
using Newtonsoft.Json;

namespace Galrorel.Util.Http.BusinessObjects
{
	public class ODataResults<T>
	{
		[JsonProperty("@odata.context")]
		public string Context { get; set; }

		[JsonProperty("@odata.count")]
		public string Count { get; set; }

		[JsonProperty("value")]
		public T[] Values { get; set; }
	}
}
