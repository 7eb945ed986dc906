using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Galrorel.Util.Http.Contracts;
using Newtonsoft.Json;

namespace Galrorel.Util.Http.Extensions
{
	/// <summary>
	/// Fluent steps of a request: headers, verb and body, then the response. Bodies are JSON,
	/// except for Post, which sends a url-encoded form.
	/// </summary>
	public static class HttpWebRequestExtensions
	{
		private const string JsonContentType = "application/json; charset=utf-8";
		private const string FormContentType = "application/x-www-form-urlencoded";

		public static HttpWebRequest AcceptEncoding(this HttpWebRequest request)
		{
			request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
			return request;
		}

		public static HttpWebRequest Bearer(this HttpWebRequest request, string token)
		{
			request.Headers[HttpRequestHeader.Authorization] = "Bearer " + token;
			return request;
		}

		/// <summary>
		/// Like Bearer, but a call without a token is sent without the header.
		/// </summary>
		public static HttpWebRequest Authorize(this HttpWebRequest request, string bearerToken)
			=> string.IsNullOrEmpty(bearerToken) ? request : request.Bearer(bearerToken);

		/// <summary>
		/// The wire name of the verb is the Description of the enum member.
		/// </summary>
		public static HttpWebRequest Verb(this HttpWebRequest request, WebApiVerbs verb)
		{
			var field = typeof(WebApiVerbs).GetField(verb.ToString());
			var description = (DescriptionAttribute) Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
			request.Method = description?.Description ?? verb.ToString().ToUpperInvariant();
			return request;
		}

		/// <summary>
		/// A null body sends nothing.
		/// </summary>
		public static HttpWebRequest Body(this HttpWebRequest request, object body)
		{
			if (body == null)
				return request;

			return request.Write(JsonContentType, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body)));
		}

		public static async Task<HttpWebRequest> BodyAsync(this HttpWebRequest request, object body)
		{
			if (body == null)
				return request;

			return await request.WriteAsync(JsonContentType, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body)));
		}

		public static HttpWebRequest Post(this HttpWebRequest request, params KeyValuePair<string, string>[] parameters)
			=> request.Post((IEnumerable<KeyValuePair<string, string>>) parameters);

		public static HttpWebRequest Post(this HttpWebRequest request, IEnumerable<KeyValuePair<string, string>> parameters)
		{
			request.Method = "POST";
			return request.Write(FormContentType, FormBody(parameters));
		}

		public static Task<HttpWebRequest> PostAsync(this HttpWebRequest request, params KeyValuePair<string, string>[] parameters)
			=> request.PostAsync((IEnumerable<KeyValuePair<string, string>>) parameters);

		public static Task<HttpWebRequest> PostAsync(this HttpWebRequest request, IEnumerable<KeyValuePair<string, string>> parameters)
		{
			request.Method = "POST";
			return request.WriteAsync(FormContentType, FormBody(parameters));
		}

		/// <summary>
		/// With trace, the verb, address and status of the call go to the trace listeners.
		/// </summary>
		public static HttpWebResponse Response(this HttpWebRequest request, bool trace = true)
		{
			var response = (HttpWebResponse) request.GetResponse();

			if (trace)
				Trace(request, response);

			return response;
		}

		public static async Task<HttpWebResponse> ResponseAsync(this HttpWebRequest request, bool trace = true)
		{
			var response = (HttpWebResponse) await request.GetResponseAsync();

			if (trace)
				Trace(request, response);

			return response;
		}

		private static void Trace(HttpWebRequest request, HttpWebResponse response)
			=> System.Diagnostics.Trace.WriteLine($"{request.Method} {request.RequestUri} -> {(int) response.StatusCode}");

		private static byte[] FormBody(IEnumerable<KeyValuePair<string, string>> parameters)
			=> Encoding.UTF8.GetBytes(string.Join("&", parameters.Select(p =>
				Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? string.Empty))));

		private static HttpWebRequest Write(this HttpWebRequest request, string contentType, byte[] data)
		{
			request.ContentType = contentType;
			request.ContentLength = data.Length;

			using (var stream = request.GetRequestStream())
				stream.Write(data, 0, data.Length);

			return request;
		}

		private static async Task<HttpWebRequest> WriteAsync(this HttpWebRequest request, string contentType, byte[] data)
		{
			request.ContentType = contentType;
			request.ContentLength = data.Length;

			using (var stream = await request.GetRequestStreamAsync())
				await stream.WriteAsync(data, 0, data.Length);

			return request;
		}
	}
}
