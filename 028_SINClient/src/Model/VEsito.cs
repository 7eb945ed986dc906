using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a generic outcome: a code plus a list of descriptions, both optional. The
    /// JSON names start with a lowercase letter.
    /// </summary>
    [DataContractAttribute]
    public class VEsito : IEquatable<VEsito>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEsito" /> class.
        /// </summary>
        /// <param name="CodiceField">CodiceField.</param>
        /// <param name="ListaDescrizioniField">ListaDescrizioniField.</param>
        public VEsito(string CodiceField = null, List<string> ListaDescrizioniField = null)
        {
            // No validation is done. Nulls are accepted, and the list reference is kept rather
            // than copied.
            this.CodiceField = CodiceField;
            this.ListaDescrizioniField = ListaDescrizioniField;
        }
        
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null code prints as empty. The description list prints as its type name, not its
            // strings.
            var sb = new StringBuilder();
            sb.Append("class VEsito {\n");
            sb.Append("  CodiceField: ").Append(CodiceField).Append("\n");
            sb.Append("  ListaDescrizioniField: ").Append(ListaDescrizioniField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are dropped from the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any other type casts to null, so the result is false.
            return this.Equals(obj as VEsito);
        }

        /// <summary>
        /// Returns true if VEsito instances are equal
        /// </summary>
        /// <param name="other">Instance of VEsito to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VEsito other) {
            if (other == null)
                return false;

            // The code compares by value. The list must be the same reference, or both non-null
            // and equal element by element in order. A null list never equals an empty one.
            return 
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member adds hash * 59 + memberHash. For
                // example, with only the list set, the result is 2419 plus a value built from its
                // elements.
                int hash = 41;
                if (this.CodiceField != null)
                    hash = hash * 59 + this.CodiceField.GetHashCode();
                if (this.ListaDescrizioniField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDescrizioniField);
                return hash;
            }
        }
    }
}
