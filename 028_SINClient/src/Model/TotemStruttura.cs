using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Galrorel.Util.Http;

namespace SIN.Client.Model
{
    /// <summary>
    /// Totem
    /// </summary>
    [DataContract]
    public class TotemStruttura :  IEquatable<TotemStruttura>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TotemStruttura" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TotemId">TotemId.</param>
        /// <param name="Totem">Totem.</param>
        /// <param name="StrutturaId">StrutturaId.</param>
        /// <param name="Struttura">Struttura.</param>
        public TotemStruttura(Guid? Id = null, Guid? TotemId = null, Totem Totem = null, Guid? StrutturaId = null, Struttura Struttura = null)
        {
            // All arguments default to null, so a parameterless call builds an empty link; no
            // field is checked or required here.
            this.Id = Id;
            this.TotemId = TotemId;
            this.Totem = Totem;
            this.StrutturaId = StrutturaId;
            this.Struttura = Struttura;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TotemId
        /// </summary>
        [DataMember(Name="TotemId", EmitDefaultValue=false)]
        public Guid? TotemId { get; set; }
        /// <summary>
        /// Gets or Sets Totem
        /// </summary>
        [DataMember(Name="Totem", EmitDefaultValue=false)]
        public Totem Totem { get; set; }
        /// <summary>
        /// Gets or Sets StrutturaId
        /// </summary>
        [DataMember(Name="StrutturaId", EmitDefaultValue=false)]
        public Guid? StrutturaId { get; set; }
        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public Struttura Struttura { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so an absent value prints as an empty field after its
            // label rather than as the word null.
            var sb = new StringBuilder();
            sb.Append("class TotemStruttura {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TotemId: ").Append(TotemId).Append("\n");
            // Nested objects print through their own ToString, so their text appears inline inside
            // this block.
            sb.Append("  Totem: ").Append(Totem).Append("\n");
            sb.Append("  StrutturaId: ").Append(StrutturaId).Append("\n");
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // SerializeObject walks nested objects too, so a Totem or Struttura that points back
            // to this link can make serialization loop or throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null becomes null through the as cast, and the typed overload
            // returns false for it.
            return Equals(obj as TotemStruttura);
        }

        /// <summary>
        /// Returns true if TotemStruttura instances are equal
        /// </summary>
        /// <param name="other">Instance of TotemStruttura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TotemStruttura other)
        {
            // Each field pair below counts as equal when both are null or both hold equal values,
            // so two fresh instances with every field null compare equal.
            if (other == null)
                return false;

            // The nested Totem and Struttura are compared by their own Equals, so equality here is
            // only as deep as theirs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TotemId == other.TotemId ||
                    this.TotemId != null &&
                    this.TotemId.Equals(other.TotemId)
                ) && 
                (
                    this.Totem == other.Totem ||
                    this.Totem != null &&
                    this.Totem.Equals(other.Totem)
                ) && 
                (
                    this.StrutturaId == other.StrutturaId ||
                    this.StrutturaId != null &&
                    this.StrutturaId.Equals(other.StrutturaId)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping keeps large intermediate products from throwing under a checked build; the
            // value only needs to be stable, not exact.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example with only Id set to a Guid whose hash is h: result is 41 * 59 +
                // h, that is 2419 + h, wrapped to 32 bits.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Skipping null fields keeps the hash consistent with Equals, which treats two
                // nulls as equal.
                if (this.TotemId != null)
                    hash = hash * 59 + this.TotemId.GetHashCode();
                if (this.Totem != null)
                    hash = hash * 59 + this.Totem.GetHashCode();
                if (this.StrutturaId != null)
                    hash = hash * 59 + this.StrutturaId.GetHashCode();
                if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                return hash;
            }
        }
    }
}
