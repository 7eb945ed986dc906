/*
 * Holds one attribute record tied to a StatusLavorativo as a data contract with eleven nullable
 * properties, and serializes to and from JSON. Newtonsoft.Json goes through the protected
 * parameterless constructor and then assigns the properties. Callers use the public constructor,
 * whose single check refuses a null Eliminato. ToString and ToJson expose the current values,
 * while Equals and GetHashCode walk the same eleven properties, including the nested
 * StatusLavorativo and TipologiaAttributo objects.
 */
namespace SIN.Client.Model
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;


    using SIN.Client; using SIN.Client.Model; 

    /// <summary>
    /// DataContract restricts serialization to DataMember properties under the names given.
    /// EmitDefaultValue=false omits null members, which means a false Eliminato is still written,
    /// because the default of bool? is null.
    /// </summary>
    [DataContract]
    public class AttributoStatusLavorativo : IEquatable<AttributoStatusLavorativo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoStatusLavorativo" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AttributoStatusLavorativo() { 
            // Because deserialization starts here, JSON lacking Eliminato yields false rather than
            // null.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoStatusLavorativo" /> class.
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="StatusLavorativoId">StatusLavorativoId</param>
        /// <param name="StatusLavorativo">StatusLavorativo</param>
        /// <param name="TipologiaAttributoCodice">TipologiaAttributoCodice</param>
        /// <param name="TipologiaAttributo">TipologiaAttributo</param>
        /// <param name="Value">Value</param>
        /// <param name="Eliminato">Eliminato (default to false)</param>
        /// <param name="UtenteCreazione">UtenteCreazione</param>
        /// <param name="DataCreazione">DataCreazione</param>
        /// <param name="UtenteModifica">UtenteModifica</param>
        /// <param name="DataModifica">DataModifica</param>
        public AttributoStatusLavorativo(Guid? Id = null, Guid? StatusLavorativoId = null, StatusLavorativo StatusLavorativo = null, string TipologiaAttributoCodice = null, TipologiaAttributo TipologiaAttributo = null, string Value = null, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // This throw can only be triggered by passing null on purpose, since the
                // parameter's default is false.
                throw new InvalidDataException("Eliminato is a required property for AttributoStatusLavorativo and cannot be null");
            }
            else
            {
                // The value stored here is true or false, never null.
                this.Eliminato = Eliminato;
            }
            
            // The other ten arguments are assigned unchecked; each may be null.
            this.Id = Id;
            // StatusLavorativoId and the StatusLavorativo object are stored separately, and
            // nothing checks that they match.
            this.StatusLavorativoId = StatusLavorativoId;
            // StatusLavorativo is a reference type and is stored by reference. Modifying that
            // object elsewhere changes what this instance prints, compares and hashes.
            this.StatusLavorativo = StatusLavorativo;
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
        /// Gets or Sets StatusLavorativoId
        /// </summary>
        [DataMember(Name="StatusLavorativoId", EmitDefaultValue=false)]
        public Guid? StatusLavorativoId { get; set; }

        /// <summary>
        /// Gets or Sets StatusLavorativo
        /// </summary>
        [DataMember(Name="StatusLavorativo", EmitDefaultValue=false)]
        public StatusLavorativo StatusLavorativo { get; set; }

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
        public override string ToString()
        {
            // Produces one indented line per property. Null values append nothing and leave a bare
            // label, such as "  Value: ".
            var builder = new StringBuilder();
            builder.Append("class AttributoStatusLavorativo {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  StatusLavorativoId: ").Append(StatusLavorativoId).Append("\n");
            // The nested StatusLavorativo is rendered by its own ToString, and its result is
            // inserted as is.
            builder.Append("  StatusLavorativo: ").Append(StatusLavorativo).Append("\n");
            builder.Append("  TipologiaAttributoCodice: ").Append(TipologiaAttributoCodice).Append("\n");
            builder.Append("  TipologiaAttributo: ").Append(TipologiaAttributo).Append("\n");
            builder.Append("  Value: ").Append(Value).Append("\n");
            builder.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            builder.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // Dates follow the current culture's format here, so use ToJson when a
            // machine-independent form is needed.
            builder.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            builder.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            builder.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            builder.Append("}\n");
            return builder.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Writes indented JSON with Newtonsoft.Json, honouring the DataMember names and
            // leaving out nulls. Nested objects are included in full.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast maps null and foreign types to null, and the typed overload returns
            // false for that.
            return this.Equals(obj as AttributoStatusLavorativo);
        }

        /// <summary>
        /// Returns true if AttributoStatusLavorativo instances are equal
        /// </summary>
        /// <param name="other">Instance of AttributoStatusLavorativo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributoStatusLavorativo other)
        {
            // Comparing with null yields false.
            if (other == null)
                return false;

            // For each field, == passes equal values and two nulls. Otherwise Equals is tried, but
            // only when this side is non-null. For example, Eliminato true against null fails both
            // tests. The chain ends at the first field that differs, and the nested objects are
            // judged by their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.StatusLavorativoId == other.StatusLavorativoId ||
                    this.StatusLavorativoId != null &&
                    this.StatusLavorativoId.Equals(other.StatusLavorativoId)
                ) && 
                (
                    this.StatusLavorativo == other.StatusLavorativo ||
                    this.StatusLavorativo != null &&
                    this.StatusLavorativo.Equals(other.StatusLavorativo)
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
        public override int GetHashCode()
        {
            // Overflow in the multiplications below wraps around instead of throwing, regardless
            // of the project's checked setting.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped without multiplying; a non-null one turns hash into
                // hash * 59 + its hash. A fresh instance with only Eliminato = false gives 41 * 59
                // + 0 = 2419, and with Eliminato = true it gives 2420.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.StatusLavorativoId != null)
                    hash = hash * 59 + this.StatusLavorativoId.GetHashCode();
                    // Combines the nested StatusLavorativo's hash, so equal records stay
                    // equal-hashed only if that type's GetHashCode matches its Equals.
                    if (this.StatusLavorativo != null)
                    hash = hash * 59 + this.StatusLavorativo.GetHashCode();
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
                // Every property has a public setter and feeds into this value, so mutating an
                // instance held in a hash-based collection makes it unfindable there.
                return hash;
            }
        }
    }

}
