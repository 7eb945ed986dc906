using System;
using System.Collections.Generic;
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
    public class TrattamentiDatiFinalita :  IEquatable<TrattamentiDatiFinalita>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentiDatiFinalita" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiId">TrattamentoDatiId.</param>
        /// <param name="TrattamentoDati">TrattamentoDati.</param>
        /// <param name="FinalitaId">FinalitaId.</param>
        /// <param name="Finalita">Finalita.</param>
        /// <param name="BasiGiuridiche">BasiGiuridiche.</param>
        public TrattamentiDatiFinalita(Guid? Id = null, Guid? TrattamentoDatiId = null, TrattamentoDati TrattamentoDati = null, Guid? FinalitaId = null, FinalitaTrattamento Finalita = null, List<TrattamentiDatiFinalitaBasiGiuridiche> BasiGiuridiche = null)
        {
            // The list passed as BasiGiuridiche is stored as the same reference, so later changes
            // by the caller show up here.
            this.Id = Id;
            this.TrattamentoDatiId = TrattamentoDatiId;
            this.TrattamentoDati = TrattamentoDati;
            this.FinalitaId = FinalitaId;
            this.Finalita = Finalita;
            this.BasiGiuridiche = BasiGiuridiche;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiId
        /// </summary>
        [DataMember(Name="TrattamentoDatiId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiId { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDati
        /// </summary>
        [DataMember(Name="TrattamentoDati", EmitDefaultValue=false)]
        public TrattamentoDati TrattamentoDati { get; set; }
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
        /// Gets or Sets BasiGiuridiche
        /// </summary>
        [DataMember(Name="BasiGiuridiche", EmitDefaultValue=false)]
        public List<TrattamentiDatiFinalitaBasiGiuridiche> BasiGiuridiche { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class TrattamentiDatiFinalita {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            sb.Append("  FinalitaId: ").Append(FinalitaId).Append("\n");
            sb.Append("  Finalita: ").Append(Finalita).Append("\n");
            // A List does not override ToString, so this line shows the list's type name, not its
            // items.
            sb.Append("  BasiGiuridiche: ").Append(BasiGiuridiche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The nested objects and every item of BasiGiuridiche are serialized; each item holds
            // a TrattamentoDatiFinalita, so a back reference to this object can make serialization
            // loop or throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object of another type becomes null through the cast and compares unequal.
            return Equals(obj as TrattamentiDatiFinalita);
        }

        /// <summary>
        /// Returns true if TrattamentiDatiFinalita instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentiDatiFinalita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentiDatiFinalita other)
        {
            if (other == null)
                return false;

            // Scalar and nested fields match when both are null or Equals agrees, while the list
            // is compared item by item in order.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiId == other.TrattamentoDatiId ||
                    this.TrattamentoDatiId != null &&
                    this.TrattamentoDatiId.Equals(other.TrattamentoDatiId)
                ) && 
                (
                    this.TrattamentoDati == other.TrattamentoDati ||
                    this.TrattamentoDati != null &&
                    this.TrattamentoDati.Equals(other.TrattamentoDati)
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
                ) && 
                (
                    this.BasiGiuridiche == other.BasiGiuridiche ||
                    this.BasiGiuridiche != null &&
                    other.BasiGiuridiche != null &&
                    this.BasiGiuridiche.SequenceEqual(other.BasiGiuridiche)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the running hash wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Example with only Id set and its hash h: 41 * 59 + h, which is 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                if (this.FinalitaId != null)
                    hash = hash * 59 + this.FinalitaId.GetHashCode();
                if (this.Finalita != null)
                    hash = hash * 59 + this.Finalita.GetHashCode();
                // The list contributes a hash of its items in order, as Equals compares them.
                if (this.BasiGiuridiche != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.BasiGiuridiche);
                return hash;
            }
        }
    }
}
