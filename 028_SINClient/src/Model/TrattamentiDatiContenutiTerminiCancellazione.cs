using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Galrorel.Util.Http;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data riferito
    /// </summary>
    [DataContract]
    public class TrattamentiDatiContenutiTerminiCancellazione :  IEquatable<TrattamentiDatiContenutiTerminiCancellazione>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentiDatiContenutiTerminiCancellazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiContenutoId">TrattamentoDatiContenutoId.</param>
        /// <param name="TrattamentoDatiContenuto">TrattamentoDatiContenuto.</param>
        /// <param name="TermineCancellazioneId">TermineCancellazioneId.</param>
        /// <param name="TermineCancellazione">TermineCancellazione.</param>
        public TrattamentiDatiContenutiTerminiCancellazione(Guid? Id = null, Guid? TrattamentoDatiContenutoId = null, TrattamentoDatiContenuto TrattamentoDatiContenuto = null, Guid? TermineCancellazioneId = null, TermineCancellazione TermineCancellazione = null)
        {
            // Every argument is optional and stored as given; nothing checks that an Id matches
            // the Id of the object passed beside it.
            this.Id = Id;
            this.TrattamentoDatiContenutoId = TrattamentoDatiContenutoId;
            this.TrattamentoDatiContenuto = TrattamentoDatiContenuto;
            this.TermineCancellazioneId = TermineCancellazioneId;
            this.TermineCancellazione = TermineCancellazione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiContenutoId
        /// </summary>
        [DataMember(Name="TrattamentoDatiContenutoId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiContenutoId { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiContenuto
        /// </summary>
        [DataMember(Name="TrattamentoDatiContenuto", EmitDefaultValue=false)]
        public TrattamentoDatiContenuto TrattamentoDatiContenuto { get; set; }
        /// <summary>
        /// Gets or Sets TermineCancellazioneId
        /// </summary>
        [DataMember(Name="TermineCancellazioneId", EmitDefaultValue=false)]
        public Guid? TermineCancellazioneId { get; set; }
        /// <summary>
        /// Gets or Sets TermineCancellazione
        /// </summary>
        [DataMember(Name="TermineCancellazione", EmitDefaultValue=false)]
        public TermineCancellazione TermineCancellazione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, leaving only its label and a newline.
            var sb = new StringBuilder();
            sb.Append("class TrattamentiDatiContenutiTerminiCancellazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiContenutoId: ").Append(TrattamentoDatiContenutoId).Append("\n");
            // The nested objects print through their own ToString, inline within this block.
            sb.Append("  TrattamentoDatiContenuto: ").Append(TrattamentoDatiContenuto).Append("\n");
            sb.Append("  TermineCancellazioneId: ").Append(TermineCancellazioneId).Append("\n");
            sb.Append("  TermineCancellazione: ").Append(TermineCancellazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Nested objects are serialized in full, so a reference back to this link from
            // TrattamentoDatiContenuto or TermineCancellazione can make serialization loop or
            // throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any argument that is not this type is cast to null and the typed overload then
            // returns false.
            return Equals(obj as TrattamentiDatiContenutiTerminiCancellazione);
        }

        /// <summary>
        /// Returns true if TrattamentiDatiContenutiTerminiCancellazione instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentiDatiContenutiTerminiCancellazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentiDatiContenutiTerminiCancellazione other)
        {
            // Fields compare in pairs: both null counts as equal, otherwise the left value's
            // Equals decides.
            if (other == null)
                return false;

            // Two objects with the same Ids but different nested objects are unequal, since all
            // five fields take part.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiContenutoId == other.TrattamentoDatiContenutoId ||
                    this.TrattamentoDatiContenutoId != null &&
                    this.TrattamentoDatiContenutoId.Equals(other.TrattamentoDatiContenutoId)
                ) && 
                (
                    this.TrattamentoDatiContenuto == other.TrattamentoDatiContenuto ||
                    this.TrattamentoDatiContenuto != null &&
                    this.TrattamentoDatiContenuto.Equals(other.TrattamentoDatiContenuto)
                ) && 
                (
                    this.TermineCancellazioneId == other.TermineCancellazioneId ||
                    this.TermineCancellazioneId != null &&
                    this.TermineCancellazioneId.Equals(other.TermineCancellazioneId)
                ) && 
                (
                    this.TermineCancellazione == other.TermineCancellazione ||
                    this.TermineCancellazione != null &&
                    this.TermineCancellazione.Equals(other.TermineCancellazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the multiply-and-add is allowed to wrap so the hash never throws.
            unchecked // Overflow is fine, just wrap
            {
                // With only Id set and its hash h, the result is 41 * 59 + h, which is 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // Null fields are left out rather than hashed as a constant, which still agrees
                // with Equals treating two nulls as equal.
                if (this.TrattamentoDatiContenutoId != null)
                    hash = hash * 59 + this.TrattamentoDatiContenutoId.GetHashCode();
                if (this.TrattamentoDatiContenuto != null)
                    hash = hash * 59 + this.TrattamentoDatiContenuto.GetHashCode();
                if (this.TermineCancellazioneId != null)
                    hash = hash * 59 + this.TermineCancellazioneId.GetHashCode();
                if (this.TermineCancellazione != null)
                    hash = hash * 59 + this.TermineCancellazione.GetHashCode();
                return hash;
            }
        }
    }
}
