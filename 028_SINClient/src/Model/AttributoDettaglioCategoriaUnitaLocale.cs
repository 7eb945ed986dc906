/*
 * Holds one attribute record tied to a DettaglioCategoriaUnitaLocale as a data contract with
 * eleven nullable properties, and converts it to and from JSON. Newtonsoft.Json builds instances
 * through the protected parameterless constructor and then fills in the properties. Application
 * code uses the public constructor, whose only check rejects a null Eliminato. ToString and ToJson
 * render the current property values. Equals and GetHashCode cover all eleven properties,
 * including the nested DettaglioCategoriaUnitaLocale and TipologiaAttributo objects, so both must
 * be updated together whenever a property is added or removed.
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
    /// With DataContract in place, only members marked DataMember are serialized, under the names
    /// given. EmitDefaultValue=false drops a member whose value is null. An Eliminato of false is
    /// still written, because the default of bool? is null, not false.
    /// </summary>
    [DataContract]
    public class AttributoDettaglioCategoriaUnitaLocale : IEquatable<AttributoDettaglioCategoriaUnitaLocale>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoDettaglioCategoriaUnitaLocale" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AttributoDettaglioCategoriaUnitaLocale() { 
            // Deserialization enters here, so a JSON payload with no Eliminato key leaves the
            // property at false rather than null.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoDettaglioCategoriaUnitaLocale" /> class.
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="DettaglioCategoriaUnitaLocaleId">DettaglioCategoriaUnitaLocaleId</param>
        /// <param name="DettaglioCategoriaUnitaLocale">DettaglioCategoriaUnitaLocale</param>
        /// <param name="TipologiaAttributoCodice">TipologiaAttributoCodice</param>
        /// <param name="TipologiaAttributo">TipologiaAttributo</param>
        /// <param name="Value">Value</param>
        /// <param name="Eliminato">Eliminato (default to false)</param>
        /// <param name="UtenteCreazione">UtenteCreazione</param>
        /// <param name="DataCreazione">DataCreazione</param>
        /// <param name="UtenteModifica">UtenteModifica</param>
        /// <param name="DataModifica">DataModifica</param>
        public AttributoDettaglioCategoriaUnitaLocale(Guid? Id = null, Guid? DettaglioCategoriaUnitaLocaleId = null, DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale = null, string TipologiaAttributoCodice = null, TipologiaAttributo TipologiaAttributo = null, string Value = null, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // This throw is reached only when null is passed explicitly, because omitting the
                // argument yields false. The exception type comes from System.IO, and no instance
                // is returned to the caller.
                throw new InvalidDataException("Eliminato is a required property for AttributoDettaglioCategoriaUnitaLocale and cannot be null");
            }
            else
            {
                // The null check above guarantees a value here, so Eliminato leaves the
                // constructor as true or false.
                this.Eliminato = Eliminato;
            }
            
            // The remaining ten arguments are stored without any check, and any of them may be
            // null.
            this.Id = Id;
            // Nothing ties this key to the nested DettaglioCategoriaUnitaLocale passed in the next
            // argument; each is stored exactly as given.
            this.DettaglioCategoriaUnitaLocaleId = DettaglioCategoriaUnitaLocaleId;
            // The nested object is a reference type and is stored by reference. Later changes made
            // through the caller's reference therefore show up in this instance's ToString, Equals
            // and GetHashCode.
            this.DettaglioCategoriaUnitaLocale = DettaglioCategoriaUnitaLocale;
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
        /// Gets or Sets DettaglioCategoriaUnitaLocaleId
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocaleId", EmitDefaultValue=false)]
        public Guid? DettaglioCategoriaUnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocale", EmitDefaultValue=false)]
        public DettaglioCategoriaUnitaLocale DettaglioCategoriaUnitaLocale { get; set; }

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
            // Builds an indented, multi-line listing of every property. StringBuilder.Append adds
            // nothing for a null value, so an unset property appears as a bare label such as "
            // Value: ".
            var builder = new StringBuilder();
            builder.Append("class AttributoDettaglioCategoriaUnitaLocale {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  DettaglioCategoriaUnitaLocaleId: ").Append(DettaglioCategoriaUnitaLocaleId).Append("\n");
            // Appending the nested object calls its own ToString and inlines whatever text that
            // returns.
            builder.Append("  DettaglioCategoriaUnitaLocale: ").Append(DettaglioCategoriaUnitaLocale).Append("\n");
            builder.Append("  TipologiaAttributoCodice: ").Append(TipologiaAttributoCodice).Append("\n");
            builder.Append("  TipologiaAttributo: ").Append(TipologiaAttributo).Append("\n");
            builder.Append("  Value: ").Append(Value).Append("\n");
            // A set Eliminato prints as True or False; an unset one prints nothing after the
            // label.
            builder.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            builder.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // Appending a DateTime? uses the current culture's date format, so this text can
            // differ between machines. ToJson gives a form that does not depend on culture.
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
            // Produces indented JSON through Newtonsoft.Json, using the DataMember names and
            // leaving out null members. Nested objects are serialized in full.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast turns null, and any object of another type, into null, which the typed
            // overload then answers with false.
            return this.Equals(obj as AttributoDettaglioCategoriaUnitaLocale);
        }

        /// <summary>
        /// Returns true if AttributoDettaglioCategoriaUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of AttributoDettaglioCategoriaUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributoDettaglioCategoriaUnitaLocale other)
        {
            // A null argument is never equal; the current instance cannot be null inside its own
            // method.
            if (other == null)
                return false;

            // Each clause accepts a field when == holds, which covers both sides being null.
            // Otherwise it calls Equals, but only when this side is non-null. For example, Value
            // null here and "x" on the other side fails both tests. The && chain stops at the
            // first field that differs. The nested objects compare through their own Equals, so
            // two records with the same Id but different nested objects are unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocaleId == other.DettaglioCategoriaUnitaLocaleId ||
                    this.DettaglioCategoriaUnitaLocaleId != null &&
                    this.DettaglioCategoriaUnitaLocaleId.Equals(other.DettaglioCategoriaUnitaLocaleId)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocale == other.DettaglioCategoriaUnitaLocale ||
                    this.DettaglioCategoriaUnitaLocale != null &&
                    this.DettaglioCategoriaUnitaLocale.Equals(other.DettaglioCategoriaUnitaLocale)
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
            // Multiplications in this block wrap past Int32.MaxValue instead of throwing, even
            // when the project is compiled with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hash * 59 + its
                // own hash. A null property is skipped and causes no multiplication. With only Id
                // set, the result is 41 * 59 + Id's hash, that is, 2419 + Id's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // Because nulls are skipped, a record with only Id = g and another with only
                    // DettaglioCategoriaUnitaLocaleId = g both hash to 2419 + hash of g, even
                    // though Equals tells them apart. Such collisions are permitted.
                    if (this.DettaglioCategoriaUnitaLocaleId != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocaleId.GetHashCode();
                    // The nested object's own hash is mixed in here. Equal records therefore hash
                    // alike only if that type's GetHashCode agrees with its Equals.
                    if (this.DettaglioCategoriaUnitaLocale != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocale.GetHashCode();
                    if (this.TipologiaAttributoCodice != null)
                    hash = hash * 59 + this.TipologiaAttributoCodice.GetHashCode();
                    if (this.TipologiaAttributo != null)
                    hash = hash * 59 + this.TipologiaAttributo.GetHashCode();
                    if (this.Value != null)
                    hash = hash * 59 + this.Value.GetHashCode();
                    // A set Eliminato changes the hash whether it is true or false, because even a
                    // hash of zero still multiplies the running value by 59.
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
                // Every property is settable and the hash follows their current values. An
                // instance stored as a dictionary key or set member can no longer be found once
                // any property changes.
                return hash;
            }
        }
    }

}
