using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Record describing a problem type; equality and hashing compare every field, including the
    /// nested Azzonamento, so two instances match only when all seven values match.
    /// </summary>
    [DataContract]
    public class TipologiaProblematica :  IEquatable<TipologiaProblematica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaProblematica" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaProblematica()
        {
            // Json.NET builds the object through this constructor, so these defaults apply
            // whenever the incoming JSON omits the field; a missing OrdinePrestazione reads as 0,
            // not null.
            this.OrdinePrestazione = 0;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaProblematica" /> class.
        /// </summary>
        /// <param name="Id">Id .</param>
        /// <param name="Tipologia">Tipologia .</param>
        /// <param name="Prestazione">Prestazione .</param>
        /// <param name="OrdinePrestazione">OrdinePrestazione (required).</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        /// <param name="AzzonamentoId">AzzonamentoId .</param>
        /// <param name="Azzonamento">Azzonamento .</param>
        public TipologiaProblematica(Guid? Id = null, string Tipologia = null, string Prestazione = null, int? OrdinePrestazione = 0, bool? Eliminato = false, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null)
        {
            // to ensure "OrdinePrestazione" is required (not null)
            if (OrdinePrestazione == null)
            {
                // Only an explicit null is rejected; omitting the argument uses the default 0 and
                // passes the check.
                throw new InvalidDataException("OrdinePrestazione is a required property for TipologiaProblematica and cannot be null");
            }
            else
            {
                this.OrdinePrestazione = OrdinePrestazione;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                throw new InvalidDataException("Eliminato is a required property for TipologiaProblematica and cannot be null");
            }
            else
            {
                // Eliminato is set only after OrdinePrestazione has passed its check, so a null
                // OrdinePrestazione throws before Eliminato is even examined.
                this.Eliminato = Eliminato;
            }
            // The optional fields are assigned only after both required checks pass, so a
            // constructor that throws leaves no half-filled object behind.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.Prestazione = Prestazione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

      
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Prestazione
        /// </summary>
        [DataMember(Name="Prestazione", EmitDefaultValue=false)]
        public string Prestazione { get; set; }

        /// <summary>
        /// Gets or Sets OrdinePrestazione
        /// </summary>
        [DataMember(Name="OrdinePrestazione", EmitDefaultValue=false)]
        public int? OrdinePrestazione { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Null fields print as an empty value after the label, so a null field and an empty
          // string look the same in this output.
          var sb = new System.Text.StringBuilder();
          sb.Append("class TipologiaProblematica {\n");
          sb.Append("  Id: ").Append(Id).Append("\n");
          sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
          sb.Append("  Prestazione: ").Append(Prestazione).Append("\n");
          sb.Append("  OrdinePrestazione: ").Append(OrdinePrestazione).Append("\n");
          sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
          sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
          sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because every member has EmitDefaultValue=false, null fields are left out of the
            // JSON; this Json.NET call follows that setting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a TipologiaProblematica becomes null here and therefore
            // compares unequal.
            return this.Equals(obj as TipologiaProblematica);
        }

        /// <summary>
        /// Returns true if TipologiaProblematica instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaProblematica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaProblematica other)
        {
            if (other == null)
                return false;

            // Each clause is true when both sides are null or when both values are equal; strings
            // are compared ordinally and case-sensitively.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Prestazione == other.Prestazione ||
                    this.Prestazione != null &&
                    this.Prestazione.Equals(other.Prestazione)
                ) && 
                (
                    this.OrdinePrestazione == other.OrdinePrestazione ||
                    this.OrdinePrestazione != null &&
                    this.OrdinePrestazione.Equals(other.OrdinePrestazione)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash * 59 + fieldHash, starting from 41; with a
            // single non-null field of hash 7 the result is 41 * 59 + 7 = 2426.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // A null field is skipped rather than mixed in, so two records whose non-null
                // values shift position can still share a hash; Equals separates them.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Prestazione != null)
                    hash = hash * 59 + this.Prestazione.GetHashCode();
                if (this.OrdinePrestazione != null)
                    hash = hash * 59 + this.OrdinePrestazione.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                // The hash of Azzonamento comes from that class, so if it is mutable, changing it
                // after insertion into a hashed collection breaks lookups.
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                return hash;
            }
        }

    }

}
