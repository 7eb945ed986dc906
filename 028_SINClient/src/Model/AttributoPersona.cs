/*
 * Holds one attribute record tied to a Persona as a data contract with twelve nullable properties,
 * including DataAffidabilita, and converts it to and from JSON. Newtonsoft.Json creates instances
 * through the protected parameterless constructor and then sets the properties, while callers use
 * the public constructor, which rejects only a null Eliminato. ToString and ToJson describe the
 * current values. Equals and GetHashCode run over all twelve properties in the same order, nested
 * Persona and TipologiaAttributo objects included, so a property change must be reflected in both
 * methods.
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
    /// Only DataMember-marked properties take part in serialization, under the names given.
    /// EmitDefaultValue=false leaves out members that are null. Eliminato set to false is still
    /// emitted, because null, not false, is the default of bool?.
    /// </summary>
    [DataContract]
    public class AttributoPersona : IEquatable<AttributoPersona>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoPersona" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        protected AttributoPersona() { 
            // Newtonsoft.Json calls this constructor, so JSON without an Eliminato member produces
            // false instead of null.
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributoPersona" /> class.
        /// </summary>
        /// <param name="Id">Id</param>
        /// <param name="PersonaId">PersonaId</param>
        /// <param name="Persona">Persona</param>
        /// <param name="TipologiaAttributoCodice">TipologiaAttributoCodice</param>
        /// <param name="TipologiaAttributo">TipologiaAttributo</param>
        /// <param name="Value">Value</param>
        /// <param name="Eliminato">Eliminato (default to false)</param>
        /// <param name="DataAffidabilita">DataAffidabilita</param>
        /// <param name="UtenteCreazione">UtenteCreazione</param>
        /// <param name="DataCreazione">DataCreazione</param>
        /// <param name="UtenteModifica">UtenteModifica</param>
        /// <param name="DataModifica">DataModifica</param>
        public AttributoPersona(Guid? Id = null, Guid? PersonaId = null, Persona Persona = null, string TipologiaAttributoCodice = null, TipologiaAttributo TipologiaAttributo = null, string Value = null, bool? Eliminato = false, DateTime? DataAffidabilita = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null reaches this throw, since the parameter defaults to false.
                // The InvalidDataException used here belongs to System.IO.
                throw new InvalidDataException("Eliminato is a required property for AttributoPersona and cannot be null");
            }
            else
            {
                // At this point Eliminato is known to hold true or false.
                this.Eliminato = Eliminato;
            }
            
            // The other eleven arguments, DataAffidabilita among them, are stored unchecked, and
            // null is accepted for every one.
            this.Id = Id;
            // PersonaId and the Persona object are kept independently; nothing checks that they
            // refer to the same record.
            this.PersonaId = PersonaId;
            // Persona is a reference type held by reference, so later changes made through the
            // caller's copy are visible in this instance's text, equality and hash.
            this.Persona = Persona;
            this.TipologiaAttributoCodice = TipologiaAttributoCodice;
            this.TipologiaAttributo = TipologiaAttributo;
            this.Value = Value;
            this.DataAffidabilita = DataAffidabilita;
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
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }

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
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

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
            // Lists each property on its own indented line. A null value appends nothing, so unset
            // properties show only their label, for example "  DataAffidabilita: ".
            var builder = new StringBuilder();
            builder.Append("class AttributoPersona {\n");
            builder.Append("  Id: ").Append(Id).Append("\n");
            builder.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            // The nested Persona is written through its own ToString, and its result is inserted
            // unchanged.
            builder.Append("  Persona: ").Append(Persona).Append("\n");
            builder.Append("  TipologiaAttributoCodice: ").Append(TipologiaAttributoCodice).Append("\n");
            builder.Append("  TipologiaAttributo: ").Append(TipologiaAttributo).Append("\n");
            builder.Append("  Value: ").Append(Value).Append("\n");
            builder.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // DateTime values are formatted with the current culture, so the output varies by
            // machine; ToJson avoids this.
            builder.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            builder.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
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
            // Serializes with Newtonsoft.Json as indented JSON, following the DataMember names and
            // skipping null members. A nested Persona is written out in full.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not an AttributoPersona, including null, becomes null through the
            // as-cast and so compares unequal.
            return this.Equals(obj as AttributoPersona);
        }

        /// <summary>
        /// Returns true if AttributoPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of AttributoPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AttributoPersona other)
        {
            // A null argument makes the result false at once.
            if (other == null)
                return false;

            // For each of the twelve fields, == handles matching values and the both-null case.
            // The Equals fallback runs only when this side is non-null, so a null on this side
            // facing a value on the other side fails. Evaluation stops at the first mismatch.
            // Persona and TipologiaAttributo defer to their own Equals, so differing nested
            // objects make otherwise identical records unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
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
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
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
            // Int32 multiplications in this block wrap silently rather than raising
            // OverflowException, whatever the project's overflow setting.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null property contributes hash * 59 + its hash, and a
                // null one is skipped. With only Id (hash h1) and PersonaId (hash h2) set, the
                // result is (41 * 59 + h1) * 59 + h2 = 142721 + 59 * h1 + h2.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                    // Mixing in Persona's own hash keeps this method consistent with Equals only
                    // while Persona's GetHashCode agrees with Persona's Equals.
                    if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                    if (this.TipologiaAttributoCodice != null)
                    hash = hash * 59 + this.TipologiaAttributoCodice.GetHashCode();
                    if (this.TipologiaAttributo != null)
                    hash = hash * 59 + this.TipologiaAttributo.GetHashCode();
                    if (this.Value != null)
                    hash = hash * 59 + this.Value.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    // DataAffidabilita counts toward the hash just as it counts in Equals, so two
                    // records differing only in this date normally hash apart.
                    if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The result is computed from the current, settable property values. Changing any
                // property after adding the instance to a hash-based collection makes it
                // unreachable there.
                return hash;
            }
        }
    }

}
