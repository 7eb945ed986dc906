using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Error reply body carrying a single message. When MessageField is null, ToJson writes {}.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseExceptionResponse : IEquatable<RecuperoAnagraficaREDResponseExceptionResponse> {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecuperoAnagraficaREDResponseExceptionResponse" /> class.
        /// </summary>
        /// <param name="MessageField">MessageField.</param>
        public RecuperoAnagraficaREDResponseExceptionResponse(string MessageField = default(string)) {
            // The message is stored as given. A null or empty message is accepted.
            this.MessageField = MessageField;
        }

        /// <summary>
        /// Gets or Sets MessageField
        /// </summary>
        [DataMember(Name = "messageField", EmitDefaultValue = false)]
        public string MessageField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseExceptionResponse {\n");
            // A null message prints as an empty value.
            sb.Append("  MessageField: ").Append(MessageField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Comparing with another type or with null returns false.
            return this.Equals(obj as RecuperoAnagraficaREDResponseExceptionResponse);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseExceptionResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseExceptionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseExceptionResponse other) {
            if (other == null)
                return false;

            // Messages compare by ordinal string content, case-sensitive.
            return 
                (
                    this.MessageField == other.MessageField ||
                    this.MessageField != null &&
                    this.MessageField.Equals(other.MessageField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With a message whose hash is h the result is 2419 + h. With no message the
                // result is the seed, 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MessageField != null)
                    hash = hash * 59 + this.MessageField.GetHashCode();
                return hash;
            }
        }
    }
}
