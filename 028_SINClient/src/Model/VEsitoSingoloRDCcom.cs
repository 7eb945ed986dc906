using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for one outcome entry inside VEsitoRDCcom: tax-code field, code, list of
    /// descriptions, and id. Every member is optional.
    /// </summary>
    [DataContractAttribute]
    public class VEsitoSingoloRDCcom : IEquatable<VEsitoSingoloRDCcom>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEsitoSingoloRDCcom" /> class.
        /// </summary>
        /// <param name="CfRDCComField">CfRDCComField.</param>
        /// <param name="CodiceField">CodiceField.</param>
        /// <param name="ListaDescrizioniField">ListaDescrizioniField.</param>
        /// <param name="IdRDCComField">IdRDCComField.</param>
        public VEsitoSingoloRDCcom(string CfRDCComField = null, string CodiceField = null, List<string> ListaDescrizioniField = null, string IdRDCComField = null)
        {
            // Values are assigned as passed in. Nulls are accepted, and the description list keeps
            // the caller's reference.
            this.CfRDCComField = CfRDCComField;
            this.CodiceField = CodiceField;
            this.ListaDescrizioniField = ListaDescrizioniField;
            this.IdRDCComField = IdRDCComField;
        }
        
        /// <summary>
        /// Gets or Sets CfRDCComField
        /// </summary>
        [DataMember(Name="cfRDCComField", EmitDefaultValue=false)]
        public string CfRDCComField { get; set; }
        /// <summary>
        /// Gets or Sets CodiceField
        /// </summary>
        [DataMember(Name="codiceField", EmitDefaultValue=false)]
        public string CodiceField { get; set; }
        /// <summary>
        /// Gets or Sets ListaDescrizioniField
        /// </summary>
        [DataMember(Name="listaDescrizioniField", EmitDefaultValue=false)]
        public List<string> ListaDescrizioniField { get; set; }
        /// <summary>
        /// Gets or Sets IdRDCComField
        /// </summary>
        [DataMember(Name="idRDCComField", EmitDefaultValue=false)]
        public string IdRDCComField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null members print as an empty value. The description list prints as its type name,
            // not its contents.
            var sb = new StringBuilder();
            sb.Append("class VEsitoSingoloRDCcom {\n");
            sb.Append("  CfRDCComField: ").Append(CfRDCComField).Append("\n");
            sb.Append("  CodiceField: ").Append(CodiceField).Append("\n");
            sb.Append("  ListaDescrizioniField: ").Append(ListaDescrizioniField).Append("\n");
            sb.Append("  IdRDCComField: ").Append(IdRDCComField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Members left null do not appear in the JSON at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The cast yields null for any other type, so such comparisons return false.
            return this.Equals(obj as VEsitoSingoloRDCcom);
        }

        /// <summary>
        /// Returns true if VEsitoSingoloRDCcom instances are equal
        /// </summary>
        /// <param name="other">Instance of VEsitoSingoloRDCcom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VEsitoSingoloRDCcom other) {
            if (other == null)
                return false;

            // Three strings compare by value. The description list must be the same reference, or
            // both non-null with the same strings in the same order. A null list does not equal an
            // empty one.
            return 
                (
                    this.CfRDCComField == other.CfRDCComField ||
                    this.CfRDCComField != null &&
                    this.CfRDCComField.Equals(other.CfRDCComField)
                ) && 
                (
                    this.CodiceField == other.CodiceField ||
                    this.CodiceField != null &&
                    this.CodiceField.Equals(other.CodiceField)
                ) && 
                (
                    this.ListaDescrizioniField == other.ListaDescrizioniField ||
                    this.ListaDescrizioniField != null &&
                    other.ListaDescrizioniField != null &&
                    this.ListaDescrizioniField.SequenceEqual(other.ListaDescrizioniField)
                ) && 
                (
                    this.IdRDCComField == other.IdRDCComField ||
                    this.IdRDCComField != null &&
                    this.IdRDCComField.Equals(other.IdRDCComField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping arithmetic is acceptable here, since only determinism matters.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each non-null member in as hash * 59 + memberHash. With
                // only CodiceField set to a string whose hash is h, the result is 2419 + h.
                int hash = 41;
                if (this.CfRDCComField != null)
                    hash = hash * 59 + this.CfRDCComField.GetHashCode();
                if (this.CodiceField != null)
                    hash = hash * 59 + this.CodiceField.GetHashCode();
                // This takes a value built from the list's elements, in order.
                if (this.ListaDescrizioniField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDescrizioniField);
                if (this.IdRDCComField != null)
                    hash = hash * 59 + this.IdRDCComField.GetHashCode();
                return hash;
            }
        }
    }
}
