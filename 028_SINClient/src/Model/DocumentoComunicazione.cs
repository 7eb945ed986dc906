 using System;
 using System.Linq;
 using System.IO;
 using System.Text;
 using System.Runtime.Serialization;
 using Newtonsoft.Json;
 
 namespace SIN.Client.Model
 {
    /// <summary>
    /// Record linking a logical document to a communication. Scaricato is the only field the public
    /// constructor requires to be non-null.
    /// </summary>
    [DataContract]
    public class DocumentoComunicazione :  IEquatable<DocumentoComunicazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoComunicazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DocumentoComunicazione()
        {
            // This constructor is marked for Json.NET, so JSON that omits Scaricato yields false,
            // not null. Being protected, it is reachable only through deserialization or
            // subclasses.
            this.Scaricato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoComunicazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ComunicazioneId">ComunicazioneId.</param>
        /// <param name="Comunicazione">Comunicazione.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="Scaricato">Scaricato (default to false).</param>
        public DocumentoComunicazione(Guid? Id = default(Guid?), Guid? ComunicazioneId = default(Guid?), Comunicazione Comunicazione = default(Comunicazione), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), bool? Scaricato = false)
        {
            // to ensure "Scaricato" is required (not null)
            if (Scaricato == null)
            {
                // The exception is raised only when null is passed explicitly. Omitting the
                // argument gives false. The exception type comes from System.IO.
                throw new InvalidDataException("Scaricato is a required property for DocumentoComunicazione and cannot be null");
            }
            else
            {
                // The setter is public, so this guarantee holds only at construction time.
                this.Scaricato = Scaricato;
            }
            // The optional fields are taken as given. Related objects are stored by reference.
            this.Id = Id;
            this.ComunicazioneId = ComunicazioneId;
            this.Comunicazione = Comunicazione;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ComunicazioneId
        /// </summary>
        [DataMember(Name="ComunicazioneId", EmitDefaultValue=false)]
        public Guid? ComunicazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Comunicazione
        /// </summary>
        [DataMember(Name="Comunicazione", EmitDefaultValue=false)]
        public Comunicazione Comunicazione { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }

        /// <summary>
        /// Gets or Sets Scaricato
        /// </summary>
        [DataMember(Name="Scaricato", EmitDefaultValue=false)]
        public bool? Scaricato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentoComunicazione {\n");
            // Null values print as an empty value after the label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ComunicazioneId: ").Append(ComunicazioneId).Append("\n");
            sb.Append("  Comunicazione: ").Append(Comunicazione).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  Scaricato: ").Append(Scaricato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET follows the DataMember names. Null members are left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of any other type gives null through the as cast, so the result is
            // false.
            return this.Equals(obj as DocumentoComunicazione);
        }

        /// <summary>
        /// Returns true if DocumentoComunicazione instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoComunicazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoComunicazione other)
        {
            // A null argument is unequal. All six fields must match.
            if (other == null)
                return false;

            // In each clause, == catches both values null or the same reference. Otherwise the
            // field's Equals decides, so nested objects use their own equality.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ComunicazioneId == other.ComunicazioneId ||
                    this.ComunicazioneId != null &&
                    this.ComunicazioneId.Equals(other.ComunicazioneId)
                ) && 
                (
                    this.Comunicazione == other.Comunicazione ||
                    this.Comunicazione != null &&
                    this.Comunicazione.Equals(other.Comunicazione)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
                ) && 
                (
                    this.Scaricato == other.Scaricato ||
                    this.Scaricato != null &&
                    this.Scaricato.Equals(other.Scaricato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The value may overflow, and unchecked makes it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null field adds hash * 59 + fieldHash. A
                // deserialized default with only Scaricato false hashes to 41*59 + 0 = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.ComunicazioneId != null)
                    hash = hash * 59 + this.ComunicazioneId.GetHashCode();
                if (this.Comunicazione != null)
                    hash = hash * 59 + this.Comunicazione.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                // Field order is part of the result, so reordering these lines changes the hash
                // values.
                if (this.Scaricato != null)
                    hash = hash * 59 + this.Scaricato.GetHashCode();
                return hash;
            }
        }
    }
}
