using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Pension number record made of three string parts. Two instances are equal only when all
    /// three parts match, and a part that is null on both sides counts as a match.
    /// </summary>
    [DataContract]
    public class NumeroPensione :  IEquatable<NumeroPensione>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NumeroPensione" /> class.
        /// </summary>
        /// <param name="CodiceCategoriaField">CodiceCategoriaField.</param>
        /// <param name="CodiceSedeField">CodiceSedeField.</param>
        /// <param name="NumeroCertificatoField">NumeroCertificatoField.</param>
        public NumeroPensione(string CodiceCategoriaField = null, string CodiceSedeField = null, string NumeroCertificatoField = null) {
            this.CodiceCategoriaField = CodiceCategoriaField;
            this.CodiceSedeField = CodiceSedeField;
            this.NumeroCertificatoField = NumeroCertificatoField;
        }
        
        /// <summary>
        /// Gets or Sets CodiceCategoriaField
        /// </summary>
        [DataMember(Name="codiceCategoriaField", EmitDefaultValue=false)]
        public string CodiceCategoriaField { get; set; }

        /// <summary>
        /// Gets or Sets CodiceSedeField
        /// </summary>
        [DataMember(Name="codiceSedeField", EmitDefaultValue=false)]
        public string CodiceSedeField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroCertificatoField
        /// </summary>
        [DataMember(Name="numeroCertificatoField", EmitDefaultValue=false)]
        public string NumeroCertificatoField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class NumeroPensione {\n");
            sb.Append("  CodiceCategoriaField: ").Append(CodiceCategoriaField).Append("\n");
            sb.Append("  CodiceSedeField: ").Append(CodiceSedeField).Append("\n");
            sb.Append("  NumeroCertificatoField: ").Append(NumeroCertificatoField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json reads the DataContract/DataMember attributes, so the JSON keys are
            // the DataMember names (for example "codiceSedeField"), not the property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return Equals(obj as NumeroPensione);
        }

        /// <summary>
        /// Returns true if NumeroPensione instances are equal
        /// </summary>
        /// <param name="other">Instance of NumeroPensione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NumeroPensione other) {
            // A null argument, or an object of another type passed through Equals(object), is
            // never equal to this instance.
            if (other == null)
                return false;

            // For each part, == covers same-reference and both-null, and string.Equals then does
            // an ordinal, case-sensitive comparison. "A" and "a" therefore differ.
            return 
                (
                    this.CodiceCategoriaField == other.CodiceCategoriaField ||
                    this.CodiceCategoriaField != null &&
                    this.CodiceCategoriaField.Equals(other.CodiceCategoriaField)
                ) && 
                (
                    this.CodiceSedeField == other.CodiceSedeField ||
                    this.CodiceSedeField != null &&
                    this.CodiceSedeField.Equals(other.CodiceSedeField)
                ) && 
                (
                    this.NumeroCertificatoField == other.NumeroCertificatoField ||
                    this.NumeroCertificatoField != null &&
                    this.NumeroCertificatoField.Equals(other.NumeroCertificatoField)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing, because of the unchecked block.
            unchecked {
                // A null part is skipped rather than mixed in. With only CodiceSedeField set, the
                // result is 41*59 + hash(CodiceSedeField) = 2419 + hash. Objects that are equal by
                // Equals always give the same value, since both have the same parts non-null.
                int hash = 41;
                if (this.CodiceCategoriaField != null)
                    hash = hash * 59 + this.CodiceCategoriaField.GetHashCode();
                if (this.CodiceSedeField != null)
                    hash = hash * 59 + this.CodiceSedeField.GetHashCode();
                if (this.NumeroCertificatoField != null)
                    hash = hash * 59 + this.NumeroCertificatoField.GetHashCode();
                // The value depends on mutable properties. An instance used as a dictionary key or
                // set member must not have its parts changed while stored there.
                return hash;
            }
        }
    }
}
