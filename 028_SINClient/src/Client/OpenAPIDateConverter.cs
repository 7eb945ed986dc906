using Newtonsoft.Json.Converters;

namespace SIN.Client.Client
{
    /// <summary>
    /// Date fields of the service with no time part (yyyy-MM-dd).
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
