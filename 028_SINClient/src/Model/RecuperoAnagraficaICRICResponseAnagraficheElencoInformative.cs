namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Wrapper holding the list of informational messages returned with a record.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaICRICResponseAnagraficheElencoInformative :  IEquatable<RecuperoAnagraficaICRICResponseAnagraficheElencoInformative>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaICRICResponseAnagraficheElencoInformative" /> class.
        /// </summary>
        

        public RecuperoAnagraficaICRICResponseAnagraficheElencoInformative(List<RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio> MessaggioField = default(List<RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio>))
        {
            // The list is stored as passed, not copied. A null list stays null.
            this.MessaggioField = MessaggioField;
         }

        /// <summary>
        /// Gets or Sets MessaggioField
        /// </summary>
        [DataMember(Name="messaggioField", EmitDefaultValue=false)]
        public List<RecuperoAnagraficaICRICResponseAnagraficheElencoInformativeMessaggio> MessaggioField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list prints as its type name, not its messages.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaICRICResponseAnagraficheElencoInformative {\n");
            sb.Append("  MessaggioField: ").Append(MessaggioField).Append("\n");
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
            return this.Equals(obj as RecuperoAnagraficaICRICResponseAnagraficheElencoInformative);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaICRICResponseAnagraficheElencoInformative instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaICRICResponseAnagraficheElencoInformative to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaICRICResponseAnagraficheElencoInformative other)
        {
            if (other == null)
                return false;

            // The messages are compared in order, each by its own Equals.
            return 
                (
                    this.MessaggioField == other.MessaggioField ||
                    this.MessaggioField != null &&
                    other.MessaggioField != null &&
                    this.MessaggioField.SequenceEqual(other.MessaggioField)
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
                // With a null list the result is 41.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.MessaggioField != null)
                    foreach (var item in this.MessaggioField)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }
    }
}
