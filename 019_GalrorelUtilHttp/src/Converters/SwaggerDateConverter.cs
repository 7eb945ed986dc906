using Newtonsoft.Json.Converters;

namespace Galrorel.Util.Converters
{
	/// <summary>
	/// Writes and reads a date with no time part (yyyy-MM-dd), as date fields of the services'
	/// models expect.
	/// </summary>
	public class SwaggerDateConverter : IsoDateTimeConverter
	{
		public SwaggerDateConverter()
		{
			DateTimeFormat = "yyyy-MM-dd";
		}
	}

	/// <summary>
	/// Writes and reads a date and time (yyyy-MM-ddTHH:mm:ss).
	/// </summary>
	public class SwaggerDateTimeConverter : IsoDateTimeConverter
	{
		public SwaggerDateTimeConverter()
		{
			DateTimeFormat = "yyyy-MM-ddTHH:mm:ss";
		}
	}
}
