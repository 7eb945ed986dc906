using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Facility linked to a branch (Filiale) and a facility type, with its list of kiosk links in
    /// TotemStrutture.
    /// </summary>
    [DataContract]
    public class Struttura :  IEquatable<Struttura>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Struttura" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="FilialeId">FilialeId.</param>
        /// <param name="Filiale">Filiale.</param>
        /// <param name="TipoStrutturaId">TipoStrutturaId.</param>
        /// <param name="TipoStruttura">TipoStruttura.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TicketDaOrarioAppuntamento">TicketDaOrarioAppuntamento (default to false).</param>
        /// <param name="TotemStrutture">TotemStrutture.</param>
        [JsonConstructorAttribute]
        protected Struttura() {
            // Newtonsoft.Json builds instances through this constructor, so a missing
            // TicketDaOrarioAppuntamento reads as false.
            this.TicketDaOrarioAppuntamento = false;
        }
        /// <summary>
        /// Only TicketDaOrarioAppuntamento is required. It defaults to false and throws only when
        /// null is passed explicitly.
        /// </summary>
        public Struttura(Guid? Id = default(Guid?), string FilialeId = default(string), Filiale Filiale = default(Filiale), string TipoStrutturaId = default(string), TipoStruttura TipoStruttura = default(TipoStruttura), string Descrizione = default(string), bool? TicketDaOrarioAppuntamento = false, List<TotemStruttura> TotemStrutture = default(List<TotemStruttura>))
        {
            // to ensure "TicketDaOrarioAppuntamento" is required (not null)
            if (TicketDaOrarioAppuntamento == null) {
                throw new InvalidDataException("TicketDaOrarioAppuntamento is a required property for Struttura and cannot be null");
            } else {
                this.TicketDaOrarioAppuntamento = TicketDaOrarioAppuntamento;
            }
            // FilialeId and TipoStrutturaId are strings while Id is a Guid. They are stored as
            // given, with no check against the Filiale or TipoStruttura objects.
            this.Id = Id;
            this.FilialeId = FilialeId;
            this.Filiale = Filiale;
            this.TipoStrutturaId = TipoStrutturaId;
            this.TipoStruttura = TipoStruttura;
            this.Descrizione = Descrizione;
            // The caller's list is kept by reference.
            this.TotemStrutture = TotemStrutture;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets FilialeId
        /// </summary>
        [DataMember(Name="FilialeId", EmitDefaultValue=false)]
        public string FilialeId { get; set; }

        /// <summary>
        /// Gets or Sets Filiale
        /// </summary>
        [DataMember(Name="Filiale", EmitDefaultValue=false)]
        public Filiale Filiale { get; set; }

        /// <summary>
        /// Gets or Sets TipoStrutturaId
        /// </summary>
        [DataMember(Name="TipoStrutturaId", EmitDefaultValue=false)]
        public string TipoStrutturaId { get; set; }

        /// <summary>
        /// Gets or Sets TipoStruttura
        /// </summary>
        [DataMember(Name="TipoStruttura", EmitDefaultValue=false)]
        public TipoStruttura TipoStruttura { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets TicketDaOrarioAppuntamento
        /// </summary>
        [DataMember(Name="TicketDaOrarioAppuntamento", EmitDefaultValue=false)]
        public bool? TicketDaOrarioAppuntamento { get; set; }

        /// <summary>
        /// Gets or Sets TotemStrutture
        /// </summary>
        [DataMember(Name="TotemStrutture", EmitDefaultValue=false)]
        public List<TotemStruttura> TotemStrutture { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Struttura {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  FilialeId: ").Append(FilialeId).Append("\n");
            sb.Append("  Filiale: ").Append(Filiale).Append("\n");
            sb.Append("  TipoStrutturaId: ").Append(TipoStrutturaId).Append("\n");
            sb.Append("  TipoStruttura: ").Append(TipoStruttura).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  TicketDaOrarioAppuntamento: ").Append(TicketDaOrarioAppuntamento).Append("\n");
            // This appends the list's own ToString result, not its elements.
            sb.Append("  TotemStrutture: ").Append(TotemStrutture).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null fields are omitted from the indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(obj as Struttura);
        }

        /// <summary>
        /// Returns true if Struttura instances are equal
        /// </summary>
        /// <param name="other">Instance of Struttura to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Struttura other) {
            if (other == null)
                return false;

            // Scalar fields match on == or Equals, nested objects use their own Equals, and the
            // first mismatch returns false.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.FilialeId == other.FilialeId ||
                    this.FilialeId != null &&
                    this.FilialeId.Equals(other.FilialeId)
                ) && 
                (
                    this.Filiale == other.Filiale ||
                    this.Filiale != null &&
                    this.Filiale.Equals(other.Filiale)
                ) && 
                (
                    this.TipoStrutturaId == other.TipoStrutturaId ||
                    this.TipoStrutturaId != null &&
                    this.TipoStrutturaId.Equals(other.TipoStrutturaId)
                ) && 
                (
                    this.TipoStruttura == other.TipoStruttura ||
                    this.TipoStruttura != null &&
                    this.TipoStruttura.Equals(other.TipoStruttura)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.TicketDaOrarioAppuntamento == other.TicketDaOrarioAppuntamento ||
                    this.TicketDaOrarioAppuntamento != null &&
                    this.TicketDaOrarioAppuntamento.Equals(other.TicketDaOrarioAppuntamento)
                ) && 
                (
                    this.TotemStrutture == other.TotemStrutture ||
                    this.TotemStrutture != null &&
                    other.TotemStrutture != null &&
                    this.TotemStrutture.SequenceEqual(other.TotemStrutture)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 for each field can overflow, and unchecked makes it wrap.
            unchecked {
                // With every field null except TicketDaOrarioAppuntamento = false, the hash is
                // 41*59 + 0 = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.FilialeId != null)
                    hash = hash * 59 + this.FilialeId.GetHashCode();
                    if (this.Filiale != null)
                    hash = hash * 59 + this.Filiale.GetHashCode();
                    if (this.TipoStrutturaId != null)
                    hash = hash * 59 + this.TipoStrutturaId.GetHashCode();
                    if (this.TipoStruttura != null)
                    hash = hash * 59 + this.TipoStruttura.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.TicketDaOrarioAppuntamento != null)
                    hash = hash * 59 + this.TicketDaOrarioAppuntamento.GetHashCode();
                    // The list contributes a hash of its elements, in order.
                    if (this.TotemStrutture != null)
                    hash = hash * 59 + this.TotemStrutture.Aggregate(0, (h, t) => h * 59 + (t == null ? 0 : t.GetHashCode()));
                return hash;
            }
        }

    }

}
