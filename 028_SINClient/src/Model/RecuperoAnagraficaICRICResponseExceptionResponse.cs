namespace SIN.Client.Model
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Error reply carrying only the message text from the service.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaICRICResponseExceptionResponse :  IEquatable<RecuperoAnagraficaICRICResponseExceptionResponse>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaICRICResponseExceptionResponse" /> class.
        /// </summary>
        

        public RecuperoAnagraficaICRICResponseExceptionResponse(string MessageField = default(string))
        {
            // A null message is allowed. It is omitted from the JSON, which then becomes an empty
            // object.
            this.MessageField = MessageField;
         }

        /// <summary>
        /// Gets or Sets MessageField
        /// </summary>
        [DataMember(Name="messageField", EmitDefaultValue=false)]
        public string MessageField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null message prints as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaICRICResponseExceptionResponse {\n");
            sb.Append("  MessageField: ").Append(MessageField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type gives false.
            return this.Equals(obj as RecuperoAnagraficaICRICResponseExceptionResponse);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaICRICResponseExceptionResponse instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaICRICResponseExceptionResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaICRICResponseExceptionResponse other)
        {
            if (other == null)
                return false;

            // Two errors are equal exactly when their message texts match ordinally, or when both
            // are null.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null message gives 41. Otherwise the result is 2419 plus the message's hash.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MessageField != null)
                    hash = hash * 59 + this.MessageField.GetHashCode();
                return hash;
            }
        }
    }
}
