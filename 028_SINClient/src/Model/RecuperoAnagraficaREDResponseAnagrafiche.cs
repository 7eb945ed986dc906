namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Reply to a record lookup that can return several personal records, plus pension holders,
    /// messages and a registration number.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseAnagrafiche :  IEquatable<RecuperoAnagraficaREDResponseAnagrafiche>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaREDResponseAnagrafiche" /> class.
        /// </summary>
        

        public RecuperoAnagraficaREDResponseAnagrafiche(List<RecuperoAnagraficaREDResponseAnagraficheAnagrafica> AnagraficaField = default(List<RecuperoAnagraficaREDResponseAnagraficheAnagrafica>),RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare PensioniTitolareField= default(RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare),RecuperoAnagraficaREDResponseAnagraficheElencoInformative ElencoInformativeField= default(RecuperoAnagraficaREDResponseAnagraficheElencoInformative),string MatricolaField= default(string))
        {
            // The list and the nested objects are stored by reference, not copied.
            this.AnagraficaField = AnagraficaField;
            this.PensioniTitolareField = PensioniTitolareField;
            this.ElencoInformativeField = ElencoInformativeField;
            this.MatricolaField = MatricolaField;
         }

        /// <summary>
        /// Gets or Sets AnagraficaField
        /// </summary>
        [DataMember(Name="anagraficaField", EmitDefaultValue=false)]
        public List<RecuperoAnagraficaREDResponseAnagraficheAnagrafica> AnagraficaField { get; set; }

        /// <summary>
        /// Gets or Sets PensioniTitolareField
        /// </summary>
        [DataMember(Name="pensioniTitolareField", EmitDefaultValue=false)]
        public RecuperoAnagraficaREDResponseAnagrafichePensioniTitolare PensioniTitolareField { get; set; }

        /// <summary>
        /// Gets or Sets ElencoInformativeField
        /// </summary>
        [DataMember(Name="elencoInformativeField", EmitDefaultValue=false)]
        public RecuperoAnagraficaREDResponseAnagraficheElencoInformative ElencoInformativeField { get; set; }

        /// <summary>
        /// Gets or Sets MatricolaField
        /// </summary>
        [DataMember(Name="matricolaField", EmitDefaultValue=false)]
        public string MatricolaField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The record list prints as its type name, while the nested objects print through
            // their own ToString.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseAnagrafiche {\n");
            sb.Append("  AnagraficaField: ").Append(AnagraficaField).Append("\n");
            sb.Append("  PensioniTitolareField: ").Append(PensioniTitolareField).Append("\n");
            sb.Append("  ElencoInformativeField: ").Append(ElencoInformativeField).Append("\n");
            sb.Append("  MatricolaField: ").Append(MatricolaField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Only non-null members are written, under their camel-case DataMember names.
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
            return this.Equals(obj as RecuperoAnagraficaREDResponseAnagrafiche);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseAnagrafiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseAnagrafiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseAnagrafiche other)
        {
            if (other == null)
                return false;

            // The records are compared item by item and in order. The other members are compared
            // through their Equals.
            return 
                (
                    this.AnagraficaField == other.AnagraficaField ||
                    this.AnagraficaField != null && other.AnagraficaField != null &&
                    this.AnagraficaField.SequenceEqual(other.AnagraficaField)
                ) && 
                (
                    this.PensioniTitolareField == other.PensioniTitolareField ||
                    this.PensioniTitolareField != null &&
                    this.PensioniTitolareField.Equals(other.PensioniTitolareField)
                ) && 
                (
                    this.ElencoInformativeField == other.ElencoInformativeField ||
                    this.ElencoInformativeField != null &&
                    this.ElencoInformativeField.Equals(other.ElencoInformativeField)
                ) && 
                (
                    this.MatricolaField == other.MatricolaField ||
                    this.MatricolaField != null &&
                    this.MatricolaField.Equals(other.MatricolaField)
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
                // Null members are skipped. With all four null the result is 41.
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AnagraficaField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AnagraficaField);
                    if (this.PensioniTitolareField != null)
                    hash = hash * 59 + this.PensioniTitolareField.GetHashCode();
                    if (this.ElencoInformativeField != null)
                    hash = hash * 59 + this.ElencoInformativeField.GetHashCode();
                    if (this.MatricolaField != null)
                    hash = hash * 59 + this.MatricolaField.GetHashCode();
                return hash;
            }
        }
    }
}
