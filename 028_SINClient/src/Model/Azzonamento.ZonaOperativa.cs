using System;
using System.IO;
using System.Linq;
using SIN.Client.Model;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Operazioni di zonizzazione sul database
    /// </summary>
    [DataContract]
    public class Azzonamento :  IEquatable<Azzonamento>{
        /// <summary>
        /// Initializes a new instance of the <see cref="Azzonamento" /> class.
        /// </summary>
        protected Azzonamento() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Azzonamento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ZonaOperativa">ZonaOperativa.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public Azzonamento(string Id = null, string ZonaOperativa = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false) {
            // to ensure "ZonaOperativa" is required (not null)
            if (ZonaOperativa == null) {
                // ZonaOperativa is the only field besides Eliminato that the public constructor
                // rejects when null. Every other field may be left unset and is stored as given.
                throw new InvalidDataException("ZonaOperativa is a required property for Azzonamento and cannot be null");
            } else {
                this.ZonaOperativa = ZonaOperativa;
            }
             // Eliminato defaults to false, so this throws only when a caller passes null
             // explicitly. It is checked after ZonaOperativa, so a call with both null reports
             // ZonaOperativa first.
             if (Eliminato == null) {
                throw new InvalidDataException("Eliminato is a required property for Azzonamento and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }

            // The remaining fields are optional and are copied without validation. Id is a string
            // here, while Licenza uses a Guid for its Id.
            this.Id = Id;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }
        /// <summary>
        /// Gets or Sets ZonaOperativa
        /// </summary>
        [DataMember(Name="ZonaOperativa", EmitDefaultValue=false)]
        public string ZonaOperativa { get; set; }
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
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null fields print as an empty value after the label, because StringBuilder.Append
            // ignores null. Nullable dates print using the current culture's DateTime format.
            var sb = new StringBuilder();
            sb.Append("class Azzonamento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ZonaOperativa: ").Append(ZonaOperativa).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The DataMember attributes with EmitDefaultValue=false make Newtonsoft.Json leave out
            // null fields. They also drop Eliminato when it is false, so a record that is not
            // deleted has no Eliminato key in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A non-Azzonamento argument becomes null through "as", so Equals(object) returns
            // false for it instead of throwing.
            return this.Equals(obj as Azzonamento);
        }

        /// <summary>
        /// Returns true if Azzonamento instances are equal
        /// </summary>
        /// <param name="other">Instance of Azzonamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Azzonamento other) {
            // Comparing with null is always false. The same instance is still compared field by
            // field.
            if (other == null)
                return false;

            // Each field matches when both sides are null, or when this side is non-null and
            // Equals the other. All seven fields must match, including the audit fields and
            // Eliminato, so two copies of one record that differ only in DataModifica are not
            // equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ZonaOperativa == other.ZonaOperativa ||
                    this.ZonaOperativa != null &&
                    this.ZonaOperativa.Equals(other.ZonaOperativa)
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
        public override int GetHashCode() {
            // The arithmetic wraps on overflow instead of throwing, even inside a checked build
            // context.
            unchecked { // Overflow is fine, just wrap
                // The hash starts at 41 and, for each non-null field in declaration order, becomes
                // hash * 59 + that field's hash. Null fields are skipped entirely. For example,
                // with only ZonaOperativa set to a string hashing to 7, the result is 41 * 59 + 7
                // = 2426.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ZonaOperativa != null)
                    hash = hash * 59 + this.ZonaOperativa.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }
    }
}
