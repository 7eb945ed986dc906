using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Documento per la richiesta
    /// </summary>
    [DataContract]
    public class RichiestaDocumento :  IEquatable<RichiestaDocumento>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaDocumento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="RichiestaId">RichiestaId.</param>
        /// <param name="Richiesta">Richiesta.</param>
        /// <param name="Scaricato">Scaricato.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        public RichiestaDocumento(Guid? Id = null, Guid? RichiestaId = null, Richiesta Richiesta = null, DateTime? Scaricato = null, Guid? DocumentoLogicoId = null, string Tipologia = null, DocumentoLogico DocumentoLogico = null, string UtenteCreazione = null, DateTime? DataCreazione = null)
        {
            // All parameters are optional and default to null, so a document can be built with any
            // subset of fields; no argument is checked here.
            this.Id = Id;
            this.RichiestaId = RichiestaId;
            this.Richiesta = Richiesta;
            this.Scaricato = Scaricato;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.Tipologia = Tipologia;
            this.DocumentoLogico = DocumentoLogico;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets RichiestaId
        /// </summary>
        [DataMember(Name="RichiestaId", EmitDefaultValue=false)]
        public Guid? RichiestaId { get; set; }
        /// <summary>
        /// Gets or Sets Richiesta
        /// </summary>
        [DataMember(Name="Richiesta", EmitDefaultValue=false)]
        public Richiesta Richiesta { get; set; }
        /// <summary>
        /// Gets or Sets Scaricato
        /// </summary>
        [DataMember(Name="Scaricato", EmitDefaultValue=false)]
        public DateTime? Scaricato { get; set; }
        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested objects are appended through their own ToString, so a non-null Richiesta or
            // DocumentoLogico expands inline; null fields print as an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class RichiestaDocumento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  RichiestaId: ").Append(RichiestaId).Append("\n");
            sb.Append("  Richiesta: ").Append(Richiesta).Append("\n");
            sb.Append("  Scaricato: ").Append(Scaricato).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialized with Newtonsoft.Json, indented; nested Richiesta and DocumentoLogico are
            // serialized in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-RichiestaDocumento or null argument becomes null through the cast and so
            // compares unequal.
            return this.Equals(obj as RichiestaDocumento);
        }

        /// <summary>
        /// Returns true if RichiestaDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaDocumento other)
        {
            if (other == null)
                return false;

            // Each field matches when both sides are the same reference or both null, or when this
            // side is non-null and Equals the other; nested objects use their own Equals, so the
            // comparison is by value only as deep as those types make it.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.RichiestaId == other.RichiestaId ||
                    this.RichiestaId != null &&
                    this.RichiestaId.Equals(other.RichiestaId)
                ) && 
                (
                    this.Richiesta == other.Richiesta ||
                    this.Richiesta != null &&
                    this.Richiesta.Equals(other.Richiesta)
                ) && 
                (
                    this.Scaricato == other.Scaricato ||
                    this.Scaricato != null &&
                    this.Scaricato.Equals(other.Scaricato)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain may exceed int range; unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold each non-null field in as hash * 59 + field hash, in
                // declaration order. With only Id set, the result is 41 * 59 + Id hash = 2419 + Id
                // hash.
                int hash = 41;
                // Null fields are skipped rather than adding zero, so equal objects with the same
                // nulls still hash alike; any field added to Equals must be added here too.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.RichiestaId != null)
                    hash = hash * 59 + this.RichiestaId.GetHashCode();
                if (this.Richiesta != null)
                    hash = hash * 59 + this.Richiesta.GetHashCode();
                if (this.Scaricato != null)
                    hash = hash * 59 + this.Scaricato.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                return hash;
            }
        }

    }
}
