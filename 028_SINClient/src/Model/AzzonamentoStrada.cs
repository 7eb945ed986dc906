/*
 * Holds one link between an Azzonamento and a Strada, where both sides are identified by a Guid?
 * id and can also be carried as full nested objects, along with audit fields for creation and
 * modification and an Eliminato flag. The public constructor rejects a null Eliminato, while
 * Json.NET deserializes through the protected JsonConstructor, which starts Eliminato at false and
 * then lets the property setters fill in the rest. Text output, JSON output, equality and hashing
 * all visit the same ten properties in declaration order, so equal instances hash alike provided
 * Azzonamento and Strada keep their own Equals and GetHashCode consistent.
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
    /// Under DataContract only the DataMember properties are serialized, by the names in their
    /// attributes, and with EmitDefaultValue=false a null property is omitted instead of written as
    /// null. The public setters perform no checks, so the non-null rule for Eliminato holds only at
    /// construction.
    /// </summary>
    [DataContract]
    public class AzzonamentoStrada :  IEquatable<AzzonamentoStrada>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AzzonamentoStrada" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="StradaId">StradaId.</param>
        /// <param name="Strada">Strada.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        [JsonConstructorAttribute]
        protected AzzonamentoStrada() { this.Eliminato = false; }
        /// <summary>
        /// With all parameters optional, new AzzonamentoStrada(StradaId: g) yields a record holding
        /// g, Eliminato false and every other field null. Unlike AzzonamentoComune, the street side
        /// is keyed by a Guid? rather than a string code.
        /// </summary>
        public AzzonamentoStrada(Guid? Id = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, Guid? StradaId = null, Strada Strada = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false)
        {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Reached only when null is passed explicitly, since the default is false. This
                // throw is why System.IO is imported.
                throw new InvalidDataException("Eliminato is a required property for AzzonamentoStrada and cannot be null");
            }
        
            // The ids and nested objects are stored independently, so StradaId and Strada.Id are
            // not checked against each other here.
            this.Id = Id;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.StradaId = StradaId;
            this.Strada = Strada;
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
        /// Gets or Sets StradaId
        /// </summary>
        [DataMember(Name="StradaId", EmitDefaultValue=false)]
        public Guid? StradaId { get; set; }

        /// <summary>
        /// Gets or Sets Strada
        /// </summary>
        [DataMember(Name="Strada", EmitDefaultValue=false)]
        public Strada Strada { get; set; }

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
            // Nested Azzonamento and Strada go through their own ToString via Append(object), and
            // dates use the current culture. A null value appends nothing, so its line ends right
            // after the colon.
            var sb = new StringBuilder();
            sb.Append("class AzzonamentoStrada {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  StradaId: ").Append(StradaId).Append("\n");
            sb.Append("  Strada: ").Append(Strada).Append("\n");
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
            // Produces indented JSON through Json.NET, named by the DataMember attributes, with
            // the nested objects embedded as JSON objects.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or a different type becomes null through as, and the typed overload
            // then returns false.
            return this.Equals(obj as AzzonamentoStrada);
        }

        /// <summary>
        /// Returns true if AzzonamentoStrada instances are equal
        /// </summary>
        /// <param name="other">Instance of AzzonamentoStrada to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AzzonamentoStrada other)
        {
            if (other == null)
                return false;

            // Evaluates the properties in order and short-circuits on the first difference. ==
            // handles both-null and equal values, lifted for Guid?, DateTime? and bool?, while
            // Equals is reached only when this side is non-null, so a null on one side alone
            // yields false. Two DateTime values with equal ticks match whatever their Kind.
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
                    this.StradaId == other.StradaId ||
                    this.StradaId != null &&
                    this.StradaId.Equals(other.StradaId)
                ) && 
                (
                    this.Strada == other.Strada ||
                    this.Strada != null &&
                    this.Strada.Equals(other.Strada)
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
                // Each non-null property updates hash = hash * 59 + its hash, in the order Equals
                // uses. Only Eliminato = true gives 41 * 59 + 1 = 2420, and all nulls leave 41.
                int hash = 41;
                    // Because skipped nulls add nothing, only StradaId = X and only Id = X give
                    // the same hash. That collision is harmless, since Equals still tells them
                    // apart.
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.StradaId != null)
                    hash = hash * 59 + this.StradaId.GetHashCode();
                    if (this.Strada != null)
                    hash = hash * 59 + this.Strada.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    // Every property has a public setter, so mutating an instance that is already
                    // a dictionary key or set member changes its hash and hides the stored entry.
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                return hash;
            }
        }

    }

}
