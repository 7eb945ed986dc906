/*
 * Holds an attribute record made of two Guid identifiers, nested Azienda and TipologiaAttributo
 * objects, a code string, a string Value, the Eliminato flag, and creation and modification user
 * and date fields. Json.NET builds instances through the protected constructor and then assigns
 * the properties. Code builds them through the public constructor, which rejects a null Eliminato.
 * Equals and GetHashCode walk the same eleven properties in the same order, and hand the two
 * nested objects to those types' own methods.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Only [DataMember] properties are serialized, under their Name, and null members are left
    /// out. Eliminato is a bool?, so a false value is still written.
    /// </summary>
    [DataContract]
    public class AttributoAzienda : IEquatable<AttributoAzienda> {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoAzienda" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AttributoAzienda() { 
            // [JsonConstructor] tells Json.NET to use this parameterless constructor even though
            // it is protected. Eliminato is set to false before the deserializer assigns the
            // properties found in the JSON, so a payload without an Eliminato key yields false. An
            // explicit null in the JSON is still assigned, because this path skips the public
            // constructor's check.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoAzienda" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="Azienda">Azienda.</param>
        /// <param name="TipologiaAttributoCodice">TipologiaAttributoCodice.</param>
        /// <param name="TipologiaAttributo">TipologiaAttributo.</param>
        /// <param name="Value">Value.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public AttributoAzienda(Guid? Id = null, Guid? AziendaId = null, Azienda Azienda = null, string TipologiaAttributoCodice = null, TipologiaAttributo TipologiaAttributo = null, string Value = null, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null) {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // The check runs before any assignment, so a caller passing Eliminato: null gets
                // an InvalidDataException and no object. Leaving the argument out uses its
                // default, false. InvalidDataException lives in System.IO, which is why that
                // namespace is imported here.
                throw new InvalidDataException("Eliminato is a required property for AttributoAzienda and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }
            // The other ten arguments are optional and stored without checks. Azienda and
            // TipologiaAttributo are reference types, so this object keeps the very instances
            // passed in, and later changes to them show through it.
            this.Id = Id;
            this.AziendaId = AziendaId;
            this.Azienda = Azienda;
            this.TipologiaAttributoCodice = TipologiaAttributoCodice;
            this.TipologiaAttributo = TipologiaAttributo;
            this.Value = Value;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets AziendaId
        /// </summary>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }

        /// <summary>
        /// Gets or Sets Azienda
        /// </summary>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public Azienda Azienda { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaAttributoCodice
        /// </summary>
        [DataMember(Name="TipologiaAttributoCodice", EmitDefaultValue=false)]
        public string TipologiaAttributoCodice { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaAttributo
        /// </summary>
        [DataMember(Name="TipologiaAttributo", EmitDefaultValue=false)]
        public TipologiaAttributo TipologiaAttributo { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="Value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("class AttributoAzienda {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            // Azienda and TipologiaAttributo are appended through their own ToString, so their
            // text is inlined after the label. A null one appends nothing.
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("  TipologiaAttributoCodice: ").Append(TipologiaAttributoCodice).Append("\n");
            sb.Append("  TipologiaAttributo: ").Append(TipologiaAttributo).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET serializes the nested Azienda and TipologiaAttributo objects inside this
            // one, so the size and shape of the output depend on those types as well.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns null or a foreign type into null, which the typed overload answers
            // with false.
            return this.Equals(obj as AttributoAzienda);
        }

        /// <summary>
        /// Returns true if AttributoAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of AttributoAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributoAzienda other) {
            if (other == null)
                return false;

            // Each clause treats two nulls as equal, and a null against a value as unequal. Id,
            // AziendaId, Eliminato and the DateTime? fields use the lifted == on their values, and
            // the string fields compare ordinally. For Azienda and TipologiaAttributo, when ==
            // does not already hold, the nested type's own Equals decides, so its equality rules
            // carry over to this type.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.TipologiaAttributoCodice == other.TipologiaAttributoCodice ||
                    this.TipologiaAttributoCodice != null &&
                    this.TipologiaAttributoCodice.Equals(other.TipologiaAttributoCodice)
                ) && 
                (
                    this.TipologiaAttributo == other.TipologiaAttributo ||
                    this.TipologiaAttributo != null &&
                    this.TipologiaAttributo.Equals(other.TipologiaAttributo)
                ) && 
                (
                    this.Value == other.Value ||
                    this.Value != null &&
                    this.Value.Equals(other.Value)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // The hash starts at 41, and each non-null property multiplies it by 59 and then
                // adds its own hash. An object built by the protected constructor, with only
                // Eliminato = false set, hashes to 41 * 59 + 0 = 2419. With Eliminato = true
                // instead, it hashes to 2420.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                    // The nested Azienda and TipologiaAttributo add their own GetHashCode. This
                    // hash stays consistent with Equals only while those two types keep their own
                    // Equals and GetHashCode consistent.
                    if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                    if (this.TipologiaAttributoCodice != null)
                    hash = hash * 59 + this.TipologiaAttributoCodice.GetHashCode();
                    if (this.TipologiaAttributo != null)
                    hash = hash * 59 + this.TipologiaAttributo.GetHashCode();
                    if (this.Value != null)
                    hash = hash * 59 + this.Value.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // All properties, the nested objects included, are mutable. Changing one after
                // this object is stored in a hash-based collection changes this value, and lookups
                // for that entry then fail.
                return hash;
            }
        }
    }
}
