using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// Redditi
    /// </summary>
    [DataContract]

    public class Reddito :  IEquatable<Reddito>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Reddito" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Reddito() { this.Anno = 0; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Reddito" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="PersonaId">PersonaId (default to null).</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="Anno">Anno (required) (default to 0).</param>
        /// <param name="TipologiaCodice">TipologiaCodice.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Importo">Importo (default to null).</param>
        /// <param name="FonteId">FonteId (default to null).</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        public Reddito(Guid? Id = null, Guid? PersonaId = null, Persona Persona = null, int? Anno = 0, string TipologiaCodice = null, TipologiaReddito Tipologia = null, double? Importo = null, Guid? FonteId = null, Fonte Fonte = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Rejecting null here is the only place Anno is enforced; the property setter
                // below still accepts null, so the rule holds only for instances built through
                // this constructor.
                throw new InvalidDataException("Anno is a required property for Reddito and cannot be null");
            }
            else
            {
                // Anno defaults to 0 rather than null, so a caller that omits it gets year 0
                // instead of an exception.
                this.Anno = Anno;
            }

            // The remaining fields are copied as given with no checks, so any of them may be null
            // after construction.
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.TipologiaCodice = TipologiaCodice;
            this.Tipologia = Tipologia;
            this.Importo = Importo;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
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
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaCodice
        /// </summary>
        [DataMember(Name="TipologiaCodice", EmitDefaultValue=false)]
        public string TipologiaCodice { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaReddito Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Importo
        /// </summary>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }

        /// <summary>
        /// Gets or Sets FonteId
        /// </summary>
        [DataMember(Name="FonteId", EmitDefaultValue=false)]
        public Guid? FonteId { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public Fonte Fonte { get; set; }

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
            // Append(object) adds nothing for a null value, so a missing field prints as an empty
            // value after its label. Nested records such as Persona, Tipologia and Fonte print
            // through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class Reddito {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  TipologiaCodice: ").Append(TipologiaCodice).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  FonteId: ").Append(FonteId).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // The nullable dates print with the current culture's default DateTime format, so this
            // text is for display and not for parsing.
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
        public string ToJson()
        {
            // The DataMember names drive the JSON keys. EmitDefaultValue=false leaves null members
            // out of the output rather than writing them as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or an object of another type, becomes null through the "as" cast,
            // and the typed overload then returns false.
            return this.Equals(obj as Reddito);
        }

        /// <summary>
        /// Returns true if Reddito instances are equal
        /// </summary>
        /// <param name="other">Instance of Reddito to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reddito other)
        {
            // Two records are equal only when every field matches. That includes the audit fields,
            // so two copies of one income that differ only in DataModifica compare unequal.
            if (other == null)
                return false;

            // Each clause accepts both sides null, or the same reference, through "==", and
            // otherwise falls back to Equals. The "this != null" guard keeps Equals from being
            // called on a null reference type. For Persona, Tipologia and Fonte the result then
            // depends on how those classes define Equals.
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
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.TipologiaCodice == other.TipologiaCodice ||
                    this.TipologiaCodice != null &&
                    this.TipologiaCodice.Equals(other.TipologiaCodice)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.FonteId == other.FonteId ||
                    this.FonteId != null &&
                    this.FonteId.Equals(other.FonteId)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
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
            // The multiply-add can exceed int range on records with many fields, and unchecked
            // makes it wrap instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in a fixed order, so reordering the
                // lines changes every hash. Example: with only Anno = 2020 set, the result is 41 *
                // 59 + 2020 = 4439, because an int hashes to its own value.
                int hash = 41;
                // Null fields are skipped rather than hashed. This keeps GetHashCode consistent
                // with Equals, which treats two nulls as equal.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.TipologiaCodice != null)
                    hash = hash * 59 + this.TipologiaCodice.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // Any field added to Equals must also be added here, in the same spirit, or equal
                // records could hash differently.
                return hash;
            }
        }
    }

}
