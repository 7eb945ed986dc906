using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Represents a AllegatoSegnalazioneOdv
    /// </summary>
    [DataContract]
    public class AllegatoSegnalazioneOdv :  IEquatable<AllegatoSegnalazioneOdv>
    {
            
        
        
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AllegatoSegnalazioneOdv" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="SegnalazioneId">SegnalazioneId.</param>
        /// <param name="Segnalazione">Segnalazione.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        public AllegatoSegnalazioneOdv(Guid? Id = null, Guid? SegnalazioneId = null, SegnalazioneOdv Segnalazione = null, Guid? DocumentoLogicoId = null, DocumentoLogico DocumentoLogico = null)
        {
            
            
            
            
            
            
            
            
            
            
            // The ids and the nested objects are stored separately and not checked against each
            // other; either can be set without the other.
            this.Id = Id;
            this.SegnalazioneId = SegnalazioneId;
            this.Segnalazione = Segnalazione;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
        }

 
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets SegnalazioneId
        /// </summary>
        [DataMember(Name="SegnalazioneId", EmitDefaultValue=false)]
        public Guid? SegnalazioneId { get; set; }

        /// <summary>
        /// Gets or Sets Segnalazione
        /// </summary>
        [DataMember(Name="Segnalazione", EmitDefaultValue=false)]
        public SegnalazioneOdv Segnalazione { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class AllegatoSegnalazioneOdv {\n");
            // Null ids append nothing, so a missing id shows as an empty value after its label.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  SegnalazioneId: ").Append(SegnalazioneId).Append("\n");
            // The nested report and document print through their own ToString, so their text
            // appears inline.
            sb.Append("  Segnalazione: ").Append(Segnalazione).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the JSON because each one is marked
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of any other type become null through the cast and compare unequal.
            return this.Equals(obj as AllegatoSegnalazioneOdv);
        }

        /// <summary>
        /// Returns true if AllegatoSegnalazioneOdv instances are equal
        /// </summary>
        /// <param name="other">Instance of AllegatoSegnalazioneOdv to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AllegatoSegnalazioneOdv other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Both the ids and the nested report and document objects must match; two attachments
            // with the same ids but one nested object missing compare unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.SegnalazioneId == other.SegnalazioneId ||
                    this.SegnalazioneId != null &&
                    this.SegnalazioneId.Equals(other.SegnalazioneId)
                ) && 
                (
                    this.Segnalazione == other.Segnalazione ||
                    this.Segnalazione != null &&
                    this.Segnalazione.Equals(other.Segnalazione)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps on purpose; the hash only needs to stay the same for equal values.
            unchecked // Overflow is fine, just wrap
            {
                // An attachment with no members set hashes to 41; each present member multiplies
                // the running value by 59 and adds its own hash.
                int hash = 41;
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                if (this.SegnalazioneId != null)
                    hash = hash * 59 + this.SegnalazioneId.GetHashCode();
                
                // Nested objects add their own hashes, matching the Equals checks, so equal
                // attachments give equal hashes.
                if (this.Segnalazione != null)
                    hash = hash * 59 + this.Segnalazione.GetHashCode();
                
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                
                return hash;
            }
        }
    }
}
