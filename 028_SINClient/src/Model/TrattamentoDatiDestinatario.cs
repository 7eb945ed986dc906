using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace SIN.Client.Model {
    /// <summary>
    /// Link between a processing activity and one recipient, carrying the legal bases for that
    /// recipient. The Guid keys and navigation objects are independent; nothing keeps
    /// DestinatarioId and Destinatario in agreement.
    /// </summary>
    [DataContract]
    public class TrattamentoDatiDestinatario :  IEquatable<TrattamentoDatiDestinatario>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentoDatiDestinatario" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiId">TrattamentoDatiId.</param>
        /// <param name="TrattamentoDati">TrattamentoDati.</param>
        /// <param name="DestinatarioId">DestinatarioId.</param>
        /// <param name="Destinatario">Destinatario.</param>
        /// <param name="BasiGiuridiche">BasiGiuridiche.</param>
        public TrattamentoDatiDestinatario(Guid? Id = null, Guid? TrattamentoDatiId = null, TrattamentoDati TrattamentoDati = null, Guid? DestinatarioId = null, Destinatario Destinatario = null, List<TrattamentiDatiDestinatariBasiGiuridiche> BasiGiuridiche = null)
        {
            // Arguments are stored unchanged; the BasiGiuridiche list is shared with the caller.
            this.Id = Id;
            this.TrattamentoDatiId = TrattamentoDatiId;
            this.TrattamentoDati = TrattamentoDati;
            this.DestinatarioId = DestinatarioId;
            this.Destinatario = Destinatario;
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
        /// Gets or Sets DestinatarioId
        /// </summary>
        [DataMember(Name="DestinatarioId", EmitDefaultValue=false)]
        public Guid? DestinatarioId { get; set; }

        /// <summary>
        /// Gets or Sets Destinatario
        /// </summary>
        [DataMember(Name="Destinatario", EmitDefaultValue=false)]
        public Destinatario Destinatario { get; set; }

        /// <summary>
        /// Gets or Sets BasiGiuridiche
        /// </summary>
        [DataMember(Name="BasiGiuridiche", EmitDefaultValue=false)]
        public List<TrattamentiDatiDestinatariBasiGiuridiche> BasiGiuridiche { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The parent record is printed through its own ToString, which prints its Destinatari
            // list only as a type name, so the output stays finite even with a back reference.
            var sb = new StringBuilder();
            sb.Append("class TrattamentoDatiDestinatario {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            sb.Append("  DestinatarioId: ").Append(DestinatarioId).Append("\n");
            sb.Append("  Destinatario: ").Append(Destinatario).Append("\n");
            sb.Append("  BasiGiuridiche: ").Append(BasiGiuridiche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are left out. A parent set in TrattamentoDati that also lists this link
            // in Destinatari forms a reference cycle for the serializer.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as TrattamentoDatiDestinatario);
        }

        /// <summary>
        /// Returns true if TrattamentoDatiDestinatario instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentoDatiDestinatario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentoDatiDestinatario other) {
            if (other == null)
                return false;

            // Fields compare by value with null equal only to null; legal bases match only as the
            // same sequence in the same order. A parent reference compares the whole parent, which
            // can recurse back into this link.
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
                    this.DestinatarioId == other.DestinatarioId ||
                    this.DestinatarioId != null &&
                    this.DestinatarioId.Equals(other.DestinatarioId)
                ) && 
                (
                    this.Destinatario == other.Destinatario ||
                    this.Destinatario != null &&
                    this.Destinatario.Equals(other.Destinatario)
                ) && 
                (
                    this.BasiGiuridiche == other.BasiGiuridiche ||
                    this.BasiGiuridiche != null && other.BasiGiuridiche != null &&
                    this.BasiGiuridiche.SequenceEqual(other.BasiGiuridiche)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nulls are skipped; each other field folds in as hash * 59 + its hash from 41,
            // wrapping on overflow. BasiGiuridiche contributes a value built from its items.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                if (this.DestinatarioId != null)
                    hash = hash * 59 + this.DestinatarioId.GetHashCode();
                if (this.Destinatario != null)
                    hash = hash * 59 + this.Destinatario.GetHashCode();
                if (this.BasiGiuridiche != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.BasiGiuridiche);
                return hash;
            }
        }
    }
}
