using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data record for one free-text note, identified by a string IdNota and carrying its text.
    /// Neither member is required; both may be null.
    /// </summary>
    [DataContract]
    public class Nota :  IEquatable<Nota>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Nota" /> class.
        /// </summary>
        /// <param name="IdNota">IdNota (default to null).</param>
        /// <param name="Testo">Testo (default to null).</param>
        public Nota(string IdNota = null, string Testo = null)
        {
            // No checks are made; a null or empty id is stored as it is.
            this.IdNota = IdNota;
            this.Testo = Testo;
        }
        
        /// <summary>
        /// Gets or Sets IdNota
        /// </summary>
        [DataMember(Name="IdNota", EmitDefaultValue=false)]
        public string IdNota { get; set; }

        /// <summary>
        /// Gets or Sets Testo
        /// </summary>
        [DataMember(Name="Testo", EmitDefaultValue=false)]
        public string Testo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class Nota {\n");
            sb.Append("  IdNota: ").Append(IdNota).Append("\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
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
            // A non-Nota argument, including null, becomes null here and so compares unequal.
            return this.Equals(obj as Nota);
        }

        /// <summary>
        /// Returns true if Nota instances are equal
        /// </summary>
        /// <param name="other">Instance of Nota to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Nota other)
        {
            // Two notes are equal only when both IdNota and Testo match, compared with ordinal,
            // case-sensitive string equality.
            if (other == null)
                return false;

            return 
                (
                    this.IdNota == other.IdNota ||
                    this.IdNota != null &&
                    this.IdNota.Equals(other.IdNota)
                ) && 
                (
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap instead of throwing when overflow checking
            // is on.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    // Starts at 41 and skips null members, so a note with both members null hashes
                    // to 41, as every such note must.
                    if (this.IdNota != null)
                    hash = hash * 59 + this.IdNota.GetHashCode();
                    if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                return hash;
            }
        }
    }
}
