namespace SIN.Client.Model
{
    using System;
    using System.Text;
    using System.Runtime.Serialization;

    /// <summary>
    /// Root of a personal-record reply: the record itself plus a list of informational messages.
    /// Either part may be absent, in which case it stays null after deserialisation.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaICRICResponseAnagrafiche :  IEquatable<RecuperoAnagraficaICRICResponseAnagrafiche>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaICRICResponseAnagrafiche" /> class.
        /// </summary>
        

        public RecuperoAnagraficaICRICResponseAnagrafiche(RecuperoAnagraficaICRICResponseAnagraficheAnagrafica AnagraficaField = default(RecuperoAnagraficaICRICResponseAnagraficheAnagrafica),RecuperoAnagraficaICRICResponseAnagraficheElencoInformative ElencoInformativeField= default(RecuperoAnagraficaICRICResponseAnagraficheElencoInformative))
        {
            // The nested objects are stored by reference. Later changes made through the caller's
            // references show up in this instance.
            this.AnagraficaField = AnagraficaField;
            this.ElencoInformativeField = ElencoInformativeField;
         }

        /// <summary>
        /// Gets or Sets AnagraficaField
        /// </summary>
        [DataMember(Name="anagraficaField", EmitDefaultValue=false)]
        public RecuperoAnagraficaICRICResponseAnagraficheAnagrafica AnagraficaField { get; set; }

        /// <summary>
        /// Gets or Sets ElencoInformativeField
        /// </summary>
        [DataMember(Name="elencoInformativeField", EmitDefaultValue=false)]
        public RecuperoAnagraficaICRICResponseAnagraficheElencoInformative ElencoInformativeField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The nested objects are printed through their own ToString. Their multi-line text is
            // embedded after each label without extra indentation.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaICRICResponseAnagrafiche {\n");
            sb.Append("  AnagraficaField: ").Append(AnagraficaField).Append("\n");
            sb.Append("  ElencoInformativeField: ").Append(ElencoInformativeField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested objects are serialised recursively under their camel-case DataMember names,
            // such as "anagraficaField". Null ones are left out.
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
            return this.Equals(obj as RecuperoAnagraficaICRICResponseAnagrafiche);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaICRICResponseAnagrafiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaICRICResponseAnagrafiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaICRICResponseAnagrafiche other)
        {
            if (other == null)
                return false;

            // The nested parts are compared with their own Equals, so equality is member-by-member
            // all the way down, not by reference.
            return 
                (
                    this.AnagraficaField == other.AnagraficaField ||
                    this.AnagraficaField != null &&
                    this.AnagraficaField.Equals(other.AnagraficaField)
                ) && 
                (
                    this.ElencoInformativeField == other.ElencoInformativeField ||
                    this.ElencoInformativeField != null &&
                    this.ElencoInformativeField.Equals(other.ElencoInformativeField)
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
                // A null part is skipped. When both parts are null the result is 41.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AnagraficaField != null)
                    hash = hash * 59 + this.AnagraficaField.GetHashCode();
                    if (this.ElencoInformativeField != null)
                    hash = hash * 59 + this.ElencoInformativeField.GetHashCode();
                return hash;
            }
        }
    }
}
