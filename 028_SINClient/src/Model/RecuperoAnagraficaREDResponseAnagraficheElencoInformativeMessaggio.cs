using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// One notice message: its text plus a type string. Both are free strings and are not checked
    /// against any set of values.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio: IEquatable<RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio" /> class.
        /// </summary>
        /// <param name="TestoField">TestoField.</param>
        /// <param name="TipoField">TipoField.</param>
        public RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio(string TestoField = default(string), string TipoField = default(string))
        {
            // The constructor assigns both values as given. Either may be null, and a null member
            // is left out of the JSON.
            this.TestoField = TestoField;
            this.TipoField = TipoField;
        }
        
        /// <summary>
        /// Gets or Sets TestoField
        /// </summary>
        [DataMember(Name="testoField", EmitDefaultValue=false)]
        public string TestoField { get; set; }

        /// <summary>
        /// Gets or Sets TipoField
        /// </summary>
        [DataMember(Name="tipoField", EmitDefaultValue=false)]
        public string TipoField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after the label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio {\n");
            sb.Append("  TestoField: ").Append(TestoField).Append("\n");
            sb.Append("  TipoField: ").Append(TipoField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any other type, or null, turns into a null argument and yields false.
            return this.Equals(obj as RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseAnagraficheElencoInformativeMessaggio other)
        {
            if (other == null)
                return false;

            // Both text and type must match by ordinal, case-sensitive string comparison. A null
            // member equals only null on the other side.
            return 
                (
                    this.TestoField == other.TestoField ||
                    this.TestoField != null &&
                    this.TestoField.Equals(other.TestoField)
                ) && 
                (
                    this.TipoField == other.TipoField ||
                    this.TipoField != null &&
                    this.TipoField.Equals(other.TipoField)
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
                // Example with TestoField hash a and TipoField hash b: ((41 * 59) + a) * 59 + b,
                // wrapping on overflow. If only TipoField is set, the result is 2419 + b. That is
                // the same shape as having only TestoField set, so those two cases can collide.
                int hash = 41;
                if (this.TestoField != null)
                    hash = hash * 59 + this.TestoField.GetHashCode();
                if (this.TipoField != null)
                    hash = hash * 59 + this.TipoField.GetHashCode();
                return hash;
            }
        }
    }

}
