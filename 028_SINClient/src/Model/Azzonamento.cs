/*
 * Holds one node of a self-linked record, where the parent is carried both as PadreId and as a
 * full nested Azzonamento in Padre, together with an optional Organizzazione and a required
 * Eliminato flag. The public constructor rejects a null Eliminato. Newtonsoft.Json uses the
 * protected parameterless constructor, which defaults Eliminato to false before it fills the
 * properties from JSON. Equals, GetHashCode, ToString and ToJson all descend through Padre, so
 * their cost grows with the depth of the parent chain, and the chain must not loop back on itself.
 */
namespace SIN.Client.Model {
    using System;
    using System.Linq;
    using System.IO;
    using System.Text;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Diagnostics.CodeAnalysis;
    using SIN.Client.Converter;
    using SIN.Client.Model;
    
    /// <summary>
    /// Only DataMember properties reach JSON, under their Name keys. Null values are dropped, but
    /// Eliminato = false is still written because the default of bool? is null.
    /// </summary>
    [DataContract]
    public class Azzonamento :  IEquatable<Azzonamento>{

        /// <summary>
        /// Initializes a new instance of the <see cref="Azzonamento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Azzonamento() { 
            // use default value if no "Eliminato" provided
            if (this.Eliminato == null)
            {
                // A new object always starts with Eliminato null, so this default always applies.
                // Json.NET then assigns the properties present in the JSON, so a document without
                // Eliminato reads as false.
                this.Eliminato = false;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Azzonamento" /> class.
        /// </summary>
        /// <param name="Id">.</param>
        /// <param name="Codice">.</param>
        /// <param name="OrganizzazioneCodice">.</param>
        /// <param name="Organizzazione">.</param>
        /// <param name="Descrizione">.</param>
        /// <param name="Tipologia">.</param>
        /// <param name="PadreId">.</param>
        /// <param name="Padre">.</param>
        /// <param name="Eliminato">Eliminato (default to false) (required) .</param>
        /// <param name="UtenteCreazione">.</param>
        /// <param name="DataCreazione">.</param>
        /// <param name="UtenteModifica">.</param>
        /// <param name="DataModifica">.</param>
        public Azzonamento(Guid? Id = default(Guid?), string Codice = default(string), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), string Descrizione = default(string), string Tipologia = default(string), Guid? PadreId = default(Guid?), Azzonamento Padre = default(Azzonamento), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?)) {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Reached only when a caller passes null explicitly, because leaving out the
                // argument gives false. The throw comes before any other assignment, so no
                // half-filled instance is returned.
                throw new InvalidDataException("Eliminato is a required property for Azzonamento and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining values are stored as given, and Padre and Organizzazione are kept by
            // reference, so later changes made through the caller's objects show up in this
            // instance's Equals, GetHashCode and ToString. PadreId and Padre are set
            // independently, and nothing here ties PadreId to Padre.Id.
            this.Id = Id;
            this.Codice = Codice;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.Descrizione = Descrizione;
            this.Tipologia = Tipologia;
            this.PadreId = PadreId;
            this.Padre = Padre;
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
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public Organizzazione Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets PadreId
        /// </summary>
        [DataMember(Name="PadreId", EmitDefaultValue=false)]
        public Guid? PadreId { get; set; }

        /// <summary>
        /// Gets or Sets Padre
        /// </summary>
        [DataMember(Name="Padre", EmitDefaultValue=false)]
        public Azzonamento Padre { get; set; }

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
        public override string ToString()  {
            // Organizzazione and Padre are appended through their own ToString, so Padre's whole
            // text block, including its own parent, is inserted inline after "Padre: ". Eliminato
            // prints as True or False, and a null value leaves the line empty after the colon.
            var sb = new StringBuilder();
            sb.Append("class Azzonamento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  PadreId: ").Append(PadreId).Append("\n");
            sb.Append("  Padre: ").Append(Padre).Append("\n");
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
            // Padre is written recursively as a nested object. With default settings, an object
            // that can reach itself through Padre makes Json.NET throw a self-referencing loop
            // error.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The "as" cast maps null and objects of other types to null, so the typed overload
            // returns false for them.
            return this.Equals(obj as Azzonamento);
        }

        /// <summary>
        /// Returns true if Azzonamento instances are equal
        /// </summary>
        /// <param name="other">Instance of Azzonamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Azzonamento other) {
            // A null other gives false. There is no reference shortcut, so every property is
            // compared even for the same instance.
            if (other == null)
                return false;

            // Each clause matches when both sides are null or reference-equal, and otherwise calls
            // Equals on this side's value. Padre is compared with this same method, so two nodes
            // are equal only if their whole parent chains match field by field. Organizzazione
            // relies on its own Equals. Eliminato false and null do not match, and strings compare
            // ordinally and case-sensitively.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.PadreId == other.PadreId ||
                    this.PadreId != null &&
                    this.PadreId.Equals(other.PadreId)
                ) && 
                (
                    this.Padre == other.Padre ||
                    this.Padre != null &&
                    this.Padre.Equals(other.Padre)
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
            unchecked // Overflow is fine, just wrap
            {
                // For each non-null property in declaration order, hash = hash * 59 + that
                // property's hash, and nulls are skipped. Example: a node with only Eliminato =
                // false gives 41 * 59 + 0 = 2419, and with Eliminato = true it gives 2420, because
                // bool hashes to 0 or 1.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.PadreId != null)
                    hash = hash * 59 + this.PadreId.GetHashCode();
                // Padre is hashed recursively, so each call walks up the whole parent chain, and a
                // node's hash changes when any property of any ancestor changes.
                if (this.Padre != null)
                    hash = hash * 59 + this.Padre.GetHashCode();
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
                // Equal nodes get equal hashes as long as Organizzazione keeps its GetHashCode
                // consistent with its Equals.
                return hash;
            }
        }

    }
}
