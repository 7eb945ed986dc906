using System;
using System.Linq;
using System.Net;

namespace Galrorel.Util.Http.Extensions
{
	/// <summary>
	/// Builds request addresses: a path is joined to the end of the URI with one slash, whatever
	/// slashes the two sides already carry, so "/x" and "x" both give uri/x.
	/// </summary>
	public static class UriExtensions
	{
		public static Uri CreateUri(this string uri) => new Uri(uri);

		/// <summary>
		/// With escape each segment of the path is escaped, so a value put in a route stays one
		/// segment; without it the path is joined as it is.
		/// </summary>
		public static Uri Append(this Uri uri, string path, bool escape = true)
		{
			if (string.IsNullOrEmpty(path))
				return uri;

			if (escape)
				path = string.Join("/", path.Split('/').Select(Uri.EscapeDataString));

			return new Uri(uri.GetLeftPart(UriPartial.Path).TrimEnd('/') + "/" + path.TrimStart('/') + uri.Query + uri.Fragment);
		}

		/// <summary>
		/// Adds the query string (without "?") to any query the URI already has.
		/// </summary>
		public static Uri QueryString(this Uri uri, string queryString)
		{
			if (string.IsNullOrEmpty(queryString))
				return uri;

			var query = string.IsNullOrEmpty(uri.Query) ? "?" + queryString : uri.Query + "&" + queryString;

			return new Uri(uri.GetLeftPart(UriPartial.Path) + query + uri.Fragment);
		}

		public static HttpWebRequest HttpRequest(this Uri uri)
		{
			var request = (HttpWebRequest) WebRequest.Create(uri);
			request.Accept = "application/json";
			return request;
		}
	}
}
