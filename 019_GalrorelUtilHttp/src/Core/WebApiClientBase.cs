/*
 * Base for typed HTTP clients, where each public method of a derived class stands for one remote
 * endpoint. The constructor builds a service URI from the class name or its ApiRoute attribute,
 * then registers every public instance method through Configure().Method(...).Register(). A
 * derived method calls CallWebApi or CallWebApiAsync with its own arguments, and the method name
 * is recovered from the stack trace to look up that configuration. ParametersParser turns the
 * arguments into a path, a query string and a body. An expiring session is refreshed before
 * sending, and a WebException gets at most one retry after the session is renewed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Contracts;
using Galrorel.Util.Http.Exceptions;
using Galrorel.Util.Http.Extensions;

namespace Galrorel.Util.Http.Core
{
	public abstract class WebApiClientBase : IClientConfiguration
	{
		/// <summary>
		/// Keyed by name only, so overloads share one entry and the last one registered wins.
		/// </summary>
		private readonly Dictionary<string, WebApiMethodConfiguration> _methods =
			new Dictionary<string, WebApiMethodConfiguration>();

		private const string ApiDefaultRoutePrefix = "/api";
		private const string ClassPostfixDefaultName = "Client";

		private readonly OAuthSession _session;
		private readonly Uri _serviceUri;
		private readonly Uri _baseUri;
		private readonly ParametersParser _parametersParser;

		/// <summary>
		/// AutoRegisterMethod runs here, before the derived class's constructor body.
		/// </summary>
		protected WebApiClientBase(string baseUri)
		{
			if (string.IsNullOrEmpty(baseUri))
				throw new ArgumentNullException(nameof(baseUri));

			_baseUri = baseUri.CreateUri();
			_serviceUri = GetServiceUri(baseUri);
			_parametersParser = new ParametersParser();

			AutoRegisterMethod();
		}

		/// <summary>
		/// A null session yields a null BaseUri, so the chained constructor throws
		/// ArgumentNullException.
		/// </summary>
		protected WebApiClientBase(OAuthSession session)
			: this(session?.BaseUri)
		{
			_session = session;
		}

		/// <summary>
		/// Only matters when a session exists and cannot be renewed; the WebException is then
		/// wrapped in ClientException instead of being rethrown.
		/// </summary>
		public bool UnwrapWebException { get; set; } = false;

		/// <summary>
		/// Service URI followed by the calling method's name, found the same way as in CallWebApi.
		/// </summary>
		protected Uri CreateMethodUri() => _serviceUri
			.Append(GetCurrentClassCallingMethodName());


		/// <summary>
		/// Must be called directly from the registered method, because the method name comes from
		/// the stack; the response is disposed unread.
		/// </summary>
		protected void CallWebApi(params object[] parameters)
		{
			var methodName = GetCurrentClassCallingMethodName();

			using (CallWebApi(methodName, parameters))
			{
			}
		}

		protected T CallWebApi<T>(params object[] parameters)
		{
			var methodName = GetCurrentClassCallingMethodName();

			using (var response = CallWebApi(methodName, parameters))
				return response.Deserialize<T>();
		}

		protected async Task CallWebApiAsync(params object[] parameters)
		{
			var methodName = GetCurrentClassCallingMethodName();

			using (await CallWebApiAsync(methodName, parameters))
			{
			}
		}

		protected async Task<T> CallWebApiAsync<T>(params object[] parameters)
		{
			var methodName = GetCurrentClassCallingMethodName();

			using (var response = await CallWebApiAsync(methodName, parameters))
				return await response.DeserializeAsync<T>();
		}

		protected WebApiRequestConfigurator Configure() => new WebApiRequestConfigurator(this);

		private HttpWebResponse CallWebApi(string methodName, object[] parameters)
		{
			if (!_methods.TryGetValue(methodName, out var methodConfiguration))
				throw new ClientException("Method not configured: " + methodName);

			// The argument count must equal the declared parameter count exactly, since params
			// passes every value positionally.
			if (methodConfiguration.Parameters.Length != parameters.Length)
				throw new ClientException("Parameters not valid for method: " + methodName);

			var methodUri = _parametersParser.GetUrlWithParameters(methodConfiguration, parameters);

			// A path starting with "/" is appended to the bare base URI; any other path, empty
			// included, goes under the service URI.
			var uri = !string.IsNullOrEmpty(methodUri) && methodUri.StartsWith("/")
				? _baseUri.Append(methodUri)
				: _serviceUri.Append(methodUri);

			// Proactive refresh once half the lifetime has passed; its exceptions propagate and no
			// request is sent.
			if (_session?.IsConnected() == true && _session.IsExpiring())
				_session.RefreshToken();

			var sessionRenewed = false;
			HttpWebResponse response;

			while (true)
			{
				try
				{
					// Token, query and body are rebuilt on each pass, so the retry carries the
					// renewed token.
					var bearerToken = _session?.Token?.access_token;
					var queryString = _parametersParser.GetQueryString(methodConfiguration, parameters);
					var bodyParameter = _parametersParser.GetBodyParameter(methodConfiguration, parameters);

					// With no configured verb, a body parameter selects POST and its absence
					// selects GET.
					response = uri.QueryString(queryString)
						.HttpRequest()
						.AcceptEncoding()
						.Authorize(bearerToken)
						.Verb(methodConfiguration.Verb ?? (bodyParameter != null ? WebApiVerbs.Post : WebApiVerbs.Get))
						.Body(bodyParameter)
						.Response();
				}
				catch (WebException we)
				{
					// Without a session, or on the second failure, the error is rethrown
					// unchanged, which caps retries at one.
					if (_session == null || sessionRenewed)
						throw;

					// Only the renewal callback runs here, not the refresh-token grant.
					sessionRenewed = _session.TryRenewSession();

					if (!sessionRenewed)
					{
						if (UnwrapWebException)
							throw new ClientException(we);

						throw;
					}

					continue;
				}

				break;
			}

			return response;
		}

		private async Task<HttpWebResponse> CallWebApiAsync(string methodName, object[] parameters)
		{
			if (!_methods.TryGetValue(methodName, out var methodConfiguration))
				throw new ClientException("Method not configured: " + methodName);

			if (methodConfiguration.Parameters.Length != parameters.Length)
				throw new ClientException("Parameters not valid for method: " + methodName);

			var methodUri = _parametersParser.GetUrlWithParameters(methodConfiguration, parameters);

			var uri = !string.IsNullOrEmpty(methodUri) && methodUri.StartsWith("/")
				? _baseUri.Append(methodUri)
				: _serviceUri.Append(methodUri);

			// Same proactive refresh as the blocking path, awaited.
			if (_session != null && _session.IsConnected() && _session.IsExpiring())
				await _session.RefreshTokenAsync();

			var sessionRenewed = false;
			HttpWebResponse response;

			while (true)
			{
				try
				{
					var bearerToken = _session?.Token?.access_token;
					var queryString = _parametersParser.GetQueryString(methodConfiguration, parameters);
					var bodyParameter = _parametersParser.GetBodyParameter(methodConfiguration, parameters);

					response = await (await uri.QueryString(queryString)
						.HttpRequest()
						.AcceptEncoding()
						.Authorize(bearerToken)
						.Verb(methodConfiguration.Verb ?? (bodyParameter != null ? WebApiVerbs.Post : WebApiVerbs.Get))
						.BodyAsync(bodyParameter)).ResponseAsync();
				}
				catch (WebException we)
				{
					if (_session == null || sessionRenewed)
						throw;

					// Renewal through the async callback, or the sync one on the thread pool.
					sessionRenewed = await _session.TryRenewSessionAsync();

					if (sessionRenewed) continue;

					if (UnwrapWebException)
						throw new ClientException(we);

					throw;
				}

				break;
			}

			return response;
		}

		private Uri GetServiceUri(string baseUri)
		{
			var uri = baseUri
				.CreateUri()
				.Append(GetClientRelativeUri());

			return uri;
		}

		private string GetClientRelativeUri()
		{
			var className = GetType()
				.Name;

			// Example: OrdersClient becomes "Orders", giving "/api/Orders", unless an ApiRoute on
			// the class or an inherited one replaces the whole path.
			var classNamePrefix = className.EndsWith(ClassPostfixDefaultName)
				? className.Substring(0, className.Length - ClassPostfixDefaultName.Length)
				: className;

			var routeAttr = GetType().GetCustomAttribute(typeof(ApiRouteAttribute), true) as ApiRouteAttribute;

			if (routeAttr != null)
				return routeAttr.Route;

			return ApiDefaultRoutePrefix + "/" + classNamePrefix;
		}

		private string GetCurrentClassCallingMethodName()
		{
			// Walks outward from the caller and skips async builder frames and compiler-generated
			// state machines. It keeps overwriting the name while frames belong to this type or a
			// base type, and stops at the first unrelated frame. Example: GetOrder, then
			// CallWebApi<T>, then this method; the walk passes CallWebApi<T>, records GetOrder,
			// and stops at the outside caller, giving "GetOrder".
			var stackTrace = new StackTrace();
			var stackFrames = stackTrace.GetFrames();

			var thisClass = this.GetType();
			string methodName = null;

			for (int i = 1; i < stackFrames.Length; i++)
			{
				var method = stackFrames[i].GetMethod();

				if (method.DeclaringType == null)
					continue;

				if (method.DeclaringType == typeof(AsyncTaskMethodBuilder))
					continue;

				if (method.DeclaringType.IsGenericType && method.DeclaringType.GetGenericTypeDefinition() == typeof(AsyncTaskMethodBuilder<>))
					continue;

				if (method.DeclaringType.Name == "AsyncMethodBuilderCore")
					continue;

				if (method.DeclaringType.GetCustomAttributes(typeof(CompilerGeneratedAttribute), false).Length > 0)
					continue;

				// IsSubclassOf also accepts base types, so frames from WebApiClientBase itself are
				// passed over.
				if (thisClass != method.DeclaringType && !thisClass.IsSubclassOf(method.DeclaringType))
					break;

				methodName = method.Name;
			}

			if (methodName == null)
				throw new ClientException($"Nome metodo chiamante non trovato");

			return methodName;
		}

		void IClientConfiguration.RegisterMethod(string methodName, WebApiMethodConfiguration configuration)
		{
			_methods[methodName] = configuration;
		}

		WebApiMethodConfiguration IClientConfiguration.GetMethodConfiguration(string methodName)
		{
			// The dictionary indexer throws KeyNotFoundException for an unknown name, unlike the
			// ClientException raised by CallWebApi.
			return _methods[methodName];
		}

		private void AutoRegisterMethod()
		{
			// GetMethods also returns inherited public members such as ToString and property
			// accessors, and each one is handed to the configurator.
			foreach (var method in GetType().GetMethods())
			{
				if (!method.IsPublic || method.IsStatic)
					continue;

				Configure()
					.Method(method)
					.Register();
			}
		}
	}
}
