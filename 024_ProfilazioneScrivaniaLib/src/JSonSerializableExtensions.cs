using Newtonsoft.Json;

namespace ProfilazioneScrivaniaLib
{
    /// <summary>
    /// JSONSerializableExtensions.
    /// </summary>
    public static class JSonSerializableExtensions
    {
        /// <summary>
        /// Serializza un object in JSON.
        /// </summary>
        /// <typeparam name="T">T.</typeparam>
        /// <param name="object">Object.</param>
        /// <returns>JSON.</returns>
        public static string SerializeJson<T>(this T @object)
        {
            // Indented output by default. Pass Formatting.None to the other overload for compact
            // JSON.
            return SerializeJson(@object, Formatting.Indented);
        }

        /// <summary>
        /// Serializza un object in JSON.
        /// </summary>
        /// <typeparam name="T">T.</typeparam>
        /// <param name="object">Object.</param>
        /// <param name="formatting">formatting.</param>
        /// <returns>JSON.</returns>
        public static string SerializeJson<T>(this T @object, Formatting formatting)
        {
            // Uses the default JsonConvert settings, with no custom converters or settings here.
            return JsonConvert.SerializeObject(@object, formatting);
        }

        /// <summary>
        /// Deserializza un JSON in object.
        /// </summary>
        /// <typeparam name="T">T.</typeparam>
        /// <param name="json">JSON.</param>
        /// <returns>T.</returns>
        public static T DeserializeJson<T>(this string json)
        {
            // Malformed JSON throws a JsonException-derived error. The literal "null" gives
            // default(T).
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
