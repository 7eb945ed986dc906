using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Fatturato
    /// </summary>
    [DataContract]
    public class Fatturato :  IEquatable<Fatturato>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Fatturato" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Fatturato()
        {
            // Deserialisation comes through here, so a record with no Anno in its JSON gets year 0
            // rather than null. Nothing rejects 0 or negative years.
            this.Anno = 0;
            // A record that omits Eliminato reads back as not deleted.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Fatturato" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Anno">Anno.</param>
        /// <param name="Importo">Importo.</param>
        /// <param name="AziendaId">Azienda Id.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="Eliminato">Eliminato.</param>
        public Fatturato(Guid? Id = null, int? Anno = 0, string Importo = null, Guid? AziendaId = null, Azienda Azienda = null, bool? Eliminato = false)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                // Leaving out the argument gives Anno 0. Only an explicit null is rejected, and it
                // is rejected before any field is assigned.
                throw new InvalidDataException("Anno is a required property for Fatturato and cannot be null");
            } else {
                // The year is stored as given, with no range check.
                this.Anno = Anno;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Eliminato must be true or false; a null throws here, before the optional fields
                // are set.
                throw new InvalidDataException("Eliminato is a required property for Fatturato and cannot be null");
            } else {
                // Eliminato is only a stored flag. The record is still constructed, compared and
                // serialised like any other.
                this.Eliminato = Eliminato;
            }
            this.Id = Id;
            // Importo is kept as text, with no parsing, so its format is whatever the caller
            // supplies.
            this.Importo = Importo;
            this.AziendaId = AziendaId;
            // Azienda and AziendaId are stored independently and are not checked against each
            // other.
            this.Azienda = Azienda;
        }
        
        /// <summary>
        /// Id
        /// </summary>
        /// <value>Id</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Anno
        /// </summary>
        /// <value>Anno</value>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Importo
        /// </summary>
        /// <value>Importo</value>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public string Importo { get; set; }
        /// <summary>
        /// Azienda Id
        /// </summary>
        /// <value>Azienda Id</value>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }
        /// <summary>
        /// Azienda
        /// </summary>
        /// <value>Azienda</value>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public Azienda Azienda { get; set; }
        /// <summary>
        /// Eliminato
        /// </summary>
        /// <value>Eliminato</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // A null member prints as an empty value after its label. Azienda prints through its
            // own ToString.
            sb.Append("class Fatturato {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            // Eliminato prints as True or False, following the .NET bool text.
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Only DataMember properties are written, under their contract names, and null members
            // are dropped. Anno 0 and Eliminato false are still written, because the default of a
            // nullable type is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a Fatturato falls through the cast to null and compares
            // unequal.
            return this.Equals(obj as Fatturato);
        }

        /// <summary>
        /// Returns true if Fatturato instances are equal
        /// </summary>
        /// <param name="other">Instance of Fatturato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Fatturato other) {
            if (other == null)
                return false;

            // Importo is compared as a string, so "10.0" and "10" are different amounts. Azienda
            // is compared with its own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.AziendaId == other.AziendaId ||
                    this.AziendaId != null &&
                    this.AziendaId.Equals(other.AziendaId)
                ) && 
                (
                    this.Azienda == other.Azienda ||
                    this.Azienda != null &&
                    this.Azienda.Equals(other.Azienda)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Wrapping on overflow is intended here; checked arithmetic would throw on larger
            // values.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped. A record with only Anno 0 and Eliminato false hashes
                // to (41*59+0)*59+0 = 142721, because 0 and false both hash to 0.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                    if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                    // Azienda's own hash is folded in. Mutating the linked Azienda therefore
                    // changes this record's hash as well.
                    if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // Changing any property after the record is stored in a hash-based collection
                // changes this value.
                return hash;
            }
        }

    }
}
