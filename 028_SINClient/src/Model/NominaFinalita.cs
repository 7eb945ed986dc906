using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;

namespace  SIN.Client.Model {
    /// <summary>
    /// NominaFinalita
    /// </summary>
    [DataContract]
    public class NominaFinalita :  IEquatable<NominaFinalita>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="NominaFinalita" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="NominaId">NominaId (default to null).</param>
        /// <param name="Nomina">Nomina (default to null).</param>
        /// <param name="FinalitaId">FinalitaId (default to null).</param>
        /// <param name="Finalita">Finalita (default to null).</param>
        public NominaFinalita(Guid? Id = null, Guid? NominaId = null, NominaPrivacy Nomina = null, Guid? FinalitaId = null, FinalitaTrattamento Finalita = null) {
            // This class has no required members and no parameterless constructor, so every
            // argument, null included, is stored unchanged.
            this.Id = Id;
            this.NominaId = NominaId;
            this.Nomina = Nomina;
            this.FinalitaId = FinalitaId;
            this.Finalita = Finalita;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets NominaId
        /// </summary>
        [DataMember(Name="NominaId", EmitDefaultValue=false)]
        public Guid? NominaId { get; set; }

        /// <summary>
        /// Gets or Sets Nomina
        /// </summary>
        [DataMember(Name="Nomina", EmitDefaultValue=false)]
        public NominaPrivacy Nomina { get; set; }

        /// <summary>
        /// Gets or Sets FinalitaId
        /// </summary>
        [DataMember(Name="FinalitaId", EmitDefaultValue=false)]
        public Guid? FinalitaId { get; set; }

        /// <summary>
        /// Gets or Sets Finalita
        /// </summary>
        [DataMember(Name="Finalita", EmitDefaultValue=false)]
        public FinalitaTrattamento Finalita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // Nomina and Finalita print through their own ToString, so their text is nested inside
            // this dump.
            sb.Append("class NominaFinalita {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NominaId: ").Append(NominaId).Append("\n");
            sb.Append("  Nomina: ").Append(Nomina).Append("\n");
            sb.Append("  FinalitaId: ").Append(FinalitaId).Append("\n");
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The related objects are serialized inline, and null members are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of another type or a null argument falls through to the typed overload
            // as null, which returns false.
            return this.Equals(obj as NominaFinalita);
        }

        /// <summary>
        /// Returns true if NominaFinalita instances are equal
        /// </summary>
        /// <param name="other">Instance of NominaFinalita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NominaFinalita other) {
            if (other == null)
                return false;

            // Both the Ids and the linked objects must match. Two links with equal Ids but
            // different embedded objects are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.NominaId == other.NominaId ||
                    this.NominaId != null &&
                    this.NominaId.Equals(other.NominaId)
                ) && 
                (
                    this.Nomina == other.Nomina ||
                    this.Nomina != null &&
                    this.Nomina.Equals(other.Nomina)
                ) && 
                (
                    this.FinalitaId == other.FinalitaId ||
                    this.FinalitaId != null &&
                    this.FinalitaId.Equals(other.FinalitaId)
                ) && 
                (
                    this.Finalita == other.Finalita ||
                    this.Finalita != null &&
                    this.Finalita.Equals(other.Finalita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // Each non-null member, taken in declaration order, is folded in as hash * 59 +
                // member hash, starting from 41. Changing the order changes the result.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.NominaId != null)
                    hash = hash * 59 + this.NominaId.GetHashCode();
                    if (this.Nomina != null)
                    hash = hash * 59 + this.Nomina.GetHashCode();
                    if (this.FinalitaId != null)
                    hash = hash * 59 + this.FinalitaId.GetHashCode();
                    if (this.Finalita != null)
                    hash = hash * 59 + this.Finalita.GetHashCode();
                return hash;
            }
        }

    }
}
