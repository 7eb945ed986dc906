using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;

namespace Galrorel.Util.Http.Core
{
	/// <summary>
	/// Places the arguments of a client method, matched to its parameters by position: an
	/// ApiFromBody parameter is the body, a parameter named by a {placeholder} of the route fills
	/// it, and every other parameter goes to the query string, a null one without a value.
	/// </summary>
	public class ParametersParser
	{
		public string GetUrlWithParameters(WebApiMethodConfiguration configuration, object[] parameters)
		{
			var url = configuration.Route ?? string.Empty;

			for (var i = 0; i < configuration.Parameters.Length; i++)
			{
				if (IsBody(configuration.Parameters[i]))
					continue;

				var placeholder = "{" + configuration.Parameters[i].Name + "}";
				var index = url.IndexOf(placeholder, StringComparison.OrdinalIgnoreCase);

				if (index >= 0)
					url = url.Substring(0, index) + Format(parameters[i]) + url.Substring(index + placeholder.Length);
			}

			return url;
		}

		public string GetQueryString(WebApiMethodConfiguration configuration, object[] parameters)
		{
			var pairs = new List<string>();

			for (var i = 0; i < configuration.Parameters.Length; i++)
			{
				var parameter = configuration.Parameters[i];

				if (IsBody(parameter) || IsInRoute(configuration, parameter))
					continue;

				var name = Uri.EscapeDataString(parameter.Name);

				// A list repeats the name once for each item, as the server binds arrays.
				if (parameters[i] is IEnumerable items && !(parameters[i] is string))
					pairs.AddRange(items.Cast<object>().Select(item => name + "=" + Uri.EscapeDataString(Format(item))));
				else
					pairs.Add(name + "=" + Uri.EscapeDataString(Format(parameters[i])));
			}

			return string.Join("&", pairs);
		}

		/// <summary>
		/// The argument of the first ApiFromBody parameter; null when there is none.
		/// </summary>
		public object GetBodyParameter(WebApiMethodConfiguration configuration, object[] parameters)
		{
			for (var i = 0; i < configuration.Parameters.Length; i++)
			{
				if (IsBody(configuration.Parameters[i]))
					return parameters[i];
			}

			return null;
		}

		private static bool IsBody(ParameterInfo parameter)
			=> parameter.GetCustomAttribute<ApiFromBodyAttribute>() != null;

		private static bool IsInRoute(WebApiMethodConfiguration configuration, ParameterInfo parameter)
			=> configuration.Route != null
			   && configuration.Route.IndexOf("{" + parameter.Name + "}", StringComparison.OrdinalIgnoreCase) >= 0;

		private static string Format(object value)
		{
			switch (value)
			{
				case null:
					return string.Empty;
				case bool b:
					return b ? "true" : "false";
				case DateTime d:
					return d.ToString("yyyy-MM-ddTHH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
				case IFormattable f:
					return f.ToString(null, CultureInfo.InvariantCulture);
				default:
					return value.ToString();
			}
		}
	}
}
