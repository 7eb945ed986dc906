/*
 * Deserializes JSON into IndirizzoInfo or IndirizzoDettagliatoInfo, choosing the class from the
 * object's TipoIndirizzoInfo value, while writing is left to Json.NET's default handling.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace SIN.Client.Converters
{
    public class IndirizzoInfoConverter : JsonConverter
    {
        /// <summary>
        /// Returning false means Json.NET never picks this converter on its own; it runs only where
        /// a JsonConverter attribute names it, as on IndirizzoInfo.
        /// </summary>
        public override bool CanConvert(Type objectType)
        {
            return false;
        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue,
            JsonSerializer serializer)
        {
            // Load JObject from stream 
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            // The whole object is buffered so TipoIndirizzoInfo can be read before choosing a
            // type; Populate then fills the chosen instance from a fresh reader over the same
            // buffered object.
            var jObject = JObject.Load(reader);
            Model.IndirizzoInfo target = null;
            var t = jObject["TipoIndirizzoInfo"]?.ToString();
            // The tag must equal a class name exactly, case included: "IndirizzoInfo" or
            // "IndirizzoDettagliatoInfo".
            if (t == typeof(Model.IndirizzoInfo).Name)
            {
                target = new Model.IndirizzoInfo();
            }
            if (t == typeof(Model.IndirizzoDettagliatoInfo).Name)
            {
                target = new Model.IndirizzoDettagliatoInfo();
            }
            // A missing tag, a null tag or any other name leaves target null, and reading ends
            // here with ArgumentException.
            if (target == null)
            {
                throw new ArgumentException("TipoIndirizzoInfo non valido");
            }
            // Populate the object properties 
            serializer.Populate(jObject.CreateReader(), target);
            return target;
        }

        public override void WriteJson(
            JsonWriter writer,
            object value,
            JsonSerializer serializer)
        { throw new NotImplementedException(); }
    }
}
