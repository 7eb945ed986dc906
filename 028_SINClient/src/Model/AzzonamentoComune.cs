/*
 * Holds one link between an Azzonamento and a Comune, carried both as identifiers (AzzonamentoId,
 * ComuneCodice) and as nested objects, along with creation and modification audit fields and an
 * Eliminato flag. Instances come either from the public constructor, which rejects a null
 * Eliminato, or from Json.NET through the protected constructor marked JsonConstructor, which
 * presets Eliminato to false before the setters apply the payload. ToString, ToJson, Equals and
 * GetHashCode all walk the same ten properties in declaration order, so equality and hashing agree
 * as long as the nested types' own Equals and GetHashCode agree.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// DataContract makes serialization opt-in, so only the DataMember properties are written,
    /// under the names in their attributes, and EmitDefaultValue=false leaves a null property out
    /// instead of writing null. Every setter is public and unchecked, so Eliminato can still become
    /// null after construction.
    /// </summary>
    [DataContract]
    public class AzzonamentoComune :  IEquatable<AzzonamentoComune>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AzzonamentoComune" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="ComuneCodice">ComuneCodice.</param>
        /// <param name="Comune">Comune.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        [JsonConstructorAttribute]
        protected AzzonamentoComune() { this.Eliminato = false; }
        /// <summary>
        /// Every parameter is optional, so new AzzonamentoComune(ComuneCodice: "X") gives a record
        /// with that code, all other fields null and Eliminato false.
        /// </summary>
        public AzzonamentoComune(Guid? Id = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, string ComuneCodice = null, Comune Comune = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Only an explicit null reaches this branch, because omitting the argument gives
                // false. InvalidDataException is the reason System.IO is imported.
                throw new InvalidDataException("Eliminato is a required property for AzzonamentoComune and cannot be null");
            }
        
            // Each identifier and its nested object are assigned separately, and nothing here
            // checks that AzzonamentoId matches Azzonamento or that ComuneCodice matches Comune.
            this.Id = Id;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.ComuneCodice = ComuneCodice;
            this.Comune = Comune;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.Eliminato = Eliminato;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets ComuneCodice
        /// </summary>
        [DataMember(Name="ComuneCodice", EmitDefaultValue=false)]
        public string ComuneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Comune
        /// </summary>
        [DataMember(Name="Comune", EmitDefaultValue=false)]
        public Comune Comune { get; set; }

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
        public override string ToString()
        {
            // Append(object) calls each value's ToString, so nested objects print through their
            // own ToString and dates use the current culture. A null adds nothing, which leaves a
            // line such as "  Id: " with no value.
            var sb = new StringBuilder();
            sb.Append("class AzzonamentoComune {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  ComuneCodice: ").Append(ComuneCodice).Append("\n");
            sb.Append("  Comune: ").Append(Comune).Append("\n");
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
        public string ToJson()
        {
            // Json.NET writes indented, multi-line JSON, using the DataMember names and nesting
            // Azzonamento and Comune as JSON objects.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for a null argument or any other type, and the typed overload
            // turns that into false instead of throwing.
            return this.Equals(obj as AzzonamentoComune);
        }

        /// <summary>
        /// Returns true if AzzonamentoComune instances are equal
        /// </summary>
        /// <param name="other">Instance of AzzonamentoComune to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AzzonamentoComune other)
        {
            if (other == null)
                return false;

            // Stops at the first mismatching property. In each clause, == covers both-null and
            // equal values, lifted for the nullable structs and by value for strings. Equals runs
            // only when this side is non-null, so a null on one side alone gives false. DateTime
            // compares ticks only, so equal ticks with a different Kind still match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.ComuneCodice == other.ComuneCodice ||
                    this.ComuneCodice != null &&
                    this.ComuneCodice.Equals(other.ComuneCodice)
                ) && 
                (
                    this.Comune == other.Comune ||
                    this.Comune != null &&
                    this.Comune.Equals(other.Comune)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Folds in each non-null property as hash * 59 + its hash. With only Eliminato =
                // false the result is 41 * 59 + 0 = 2419, with true it is 2420, and with
                // everything null it stays 41.
                int hash = 41;
                    // Null properties are skipped rather than counted as zero. An instance with
                    // only Id = X and one with only AzzonamentoId = X therefore both hash to 41 *
                    // 59 + hash(X), and Equals is what separates them.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.ComuneCodice != null)
                    hash = hash * 59 + this.ComuneCodice.GetHashCode();
                    if (this.Comune != null)
                    hash = hash * 59 + this.Comune.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    // The setters are public, so changing any property after the instance is used
                    // as a dictionary key or HashSet member changes this hash, and the stored
                    // entry can no longer be found.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}
