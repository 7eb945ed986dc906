namespace SIN.Client.Model
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// One informational message: its text and its type, both kept as plain strings.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio :  IEquatable<RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio" /> class.
        /// </summary>
        

        public RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio(string TestoField = default(string),string TipoField= default(string))
        {
            // The type is a free string, not an enum, so any value the service sends is accepted.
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
            // The message text is printed as is. Any line breaks in it will appear inside the
            // output.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio {\n");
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
            return this.Equals(obj as RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio other)
        {
            if (other == null)
                return false;

            // The text and the type both have to match ordinally and case-sensitively.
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
                // With both fields null the result is 41. With only the text set it is 41*59 +
                // TestoField.GetHashCode().
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.TestoField != null)
                    hash = hash * 59 + this.TestoField.GetHashCode();
                    if (this.TipoField != null)
                    hash = hash * 59 + this.TipoField.GetHashCode();
                return hash;
            }
        }
    }
}
