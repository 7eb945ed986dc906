using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace CudInps.Core
{
    /// <summary>
    /// A simple utility class for serializing CookieContainer objects into a
    /// string to be saved in a user config file.
    /// </summary>
    public class SerializeUtil
    {
        /// <summary>
        /// Converts a CookieContainer object into a stream and returns the
        /// result as a string.
        /// </summary>
        /// <param name="cc">The CookieContainer to serialize.</param>
        /// <returns>A string representation of the CookieContainer.</returns>
        public static string CookieContainerToString(CookieContainer cc)
        {
            // The bytes go through a one-byte-per-character encoding, so every byte survives the
            // trip to string and back.
            string myStr;
            using (var memStream = new MemoryStream())
            {
                var formatter = new BinaryFormatter();

                formatter.Serialize(memStream, cc);

                memStream.Seek(0, SeekOrigin.Begin);
                var b = memStream.ToArray();

                myStr = TextEncoding.GetString(b, 0, b.Length);
            }
            return myStr;
        }

        /// <summary>
        /// Converts a string into a stream and deserializes it as a
        /// CookieContainer object.
        /// </summary>
        /// <param name="myString">The string to deserialize as CookieContainer
        ///     object.</param>
        /// <returns>A CookieContainer from the string.</returns>
        public static CookieContainer StringToCookieContainer(string myString)
        {
            var formatter = new BinaryFormatter();
            // Only the types that make up a CookieContainer may be rebuilt from the stored string.
            formatter.Binder = new CookieContainerBinder();

            // This must be the same encoding the string was written with. A string stored under
            // another system code page decodes to different bytes.
            var memStream = new MemoryStream(TextEncoding.GetBytes(myString));
            return (CookieContainer)formatter.Deserialize(memStream);
        }

        /// <summary>
        /// The system code page where it maps each byte to one character, as the stored strings
        /// use; otherwise (UTF-8 or multibyte) Latin-1, which keeps every byte.
        /// </summary>
        private static Encoding TextEncoding =>
            Encoding.Default.IsSingleByte ? Encoding.Default : Encoding.GetEncoding(28591);

        /// <summary>
        /// Restricts deserialization to the types that make up a CookieContainer.
        /// </summary>
        private sealed class CookieContainerBinder : SerializationBinder
        {
            private static readonly HashSet<string> AllowedTypes = new HashSet<string>(StringComparer.Ordinal)
            {
                "System.Uri",
                "System.Version",
                "System.DateTime",
                "System.String",
                "System.Int32[]",
            };

            /// <summary>
            /// Returning null lets the formatter load the type named in the stream, so null means
            /// accept. Every other name throws.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Generic type names, which contain a backtick, are never accepted.
                if (typeName != null && typeName.IndexOf('`') < 0)
                {
                    bool fromSystem = assemblyName != null && assemblyName.StartsWith("System,", StringComparison.Ordinal);
                    // Any System.Net type is accepted, but only from the System assembly.
                    if (fromSystem && typeName.StartsWith("System.Net.", StringComparison.Ordinal))
                        return null;
                    // Non-generic System.Collections types are accepted whatever their assembly.
                    // The generic namespace is excluded.
                    if (typeName.StartsWith("System.Collections.", StringComparison.Ordinal)
                        && !typeName.StartsWith("System.Collections.Generic.", StringComparison.Ordinal))
                        return null;
                    if (AllowedTypes.Contains(typeName))
                        return null;
                }

                // A null type name also ends up here.
                throw new SerializationException("Tipo non consentito: " + typeName);
            }
        }
    }
}
