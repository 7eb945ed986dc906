using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Galrorel.Util.Http.Extensions
{
	/// <summary>
	/// Reads a JSON response. An empty body gives the default of the type.
	/// </summary>
	public static class HttpWebResponseExtensions
	{
		public static T Deserialize<T>(this HttpWebResponse response)
		{
			using (var reader = Reader(response))
				return FromJson<T>(reader.ReadToEnd());
		}

		public static async Task<T> DeserializeAsync<T>(this HttpWebResponse response)
		{
			using (var reader = Reader(response))
				return FromJson<T>(await reader.ReadToEndAsync());
		}

		/// <summary>
		/// The message of the service's error response: the ExceptionMessage, Message or
		/// error_description field of a JSON body, else the body's text; null without a body.
		/// </summary>
		public static string GetResponseMessage(this WebException exception)
		{
			if (!(exception?.Response is HttpWebResponse response))
				return null;

			string text;
			using (var reader = Reader(response))
				text = reader.ReadToEnd();

			if (string.IsNullOrWhiteSpace(text))
				return null;

			try
			{
				if (JToken.Parse(text) is JObject json)
					return (string) (json["ExceptionMessage"] ?? json["Message"] ?? json["error_description"]) ?? text;
			}
			catch (JsonReaderException)
			{
			}

			return text;
		}

		private static StreamReader Reader(HttpWebResponse response)
		{
			var encoding = string.IsNullOrEmpty(response.CharacterSet) ? Encoding.UTF8 : Encoding.GetEncoding(response.CharacterSet);
			return new StreamReader(response.GetResponseStream(), encoding);
		}

		private static T FromJson<T>(string text)
			=> string.IsNullOrWhiteSpace(text) ? default(T) : JsonConvert.DeserializeObject<T>(text);
	}
}
