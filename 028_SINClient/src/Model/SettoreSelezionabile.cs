using System;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Sector offered for selection along with two worker counts that the public constructor will
    /// not accept as null.
    /// </summary>
    [DataContract]
    public class  SettoreSelezionabile :  IEquatable<SettoreSelezionabile>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SettoreSelezionabile" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected SettoreSelezionabile(){
            // The deserialization constructor starts both counts at 0, so a payload missing either
            // field yields 0, not null.
            this.StatusLavorativi = 0;
            this.StatusLavorativiSenzaSettore = 0;
        }
         
        /// <summary>
        /// Both counts default to 0; an explicit null throws, but negative values are accepted
        /// unchanged.
        /// </summary>
        public SettoreSelezionabile(Guid? Id = default, string Codice = default, string Settore = default, Guid? ContrattoId = default, int? StatusLavorativi = 0, int? StatusLavorativiSenzaSettore = 0) {
            // to ensure "StatusLavorativi" is required (not null)
            if (StatusLavorativi == null) {
                // The first count is checked before the second, so when both are null only this
                // message is raised.
                throw new InvalidDataException("StatusLavorativi is a required property for SettoreSelezionabile and cannot be null");
            } else {
                this.StatusLavorativi = StatusLavorativi;
            }
            // to ensure "StatusLavorativiSenzaSettore" is required (not null)
            if (StatusLavorativiSenzaSettore == null) {
                throw new InvalidDataException("StatusLavorativiSenzaSettore is a required property for SettoreSelezionabile and cannot be null");
            } else {
                this.StatusLavorativiSenzaSettore = StatusLavorativiSenzaSettore;
            }
            // Id, Codice, Settore and ContrattoId are optional and stored without checks.
            this.Id = Id;
            this.Codice = Codice;
            this.Settore = Settore;
            this.ContrattoId = ContrattoId;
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
        /// Gets or Sets Settore
        /// </summary>
        [DataMember(Name="Settore", EmitDefaultValue=false)]
        
        public string Settore { get; set; }
        /// <summary>
        /// Gets or Sets ContrattoId
        /// </summary>
        [DataMember(Name="ContrattoId", EmitDefaultValue=false)]
        
        public Guid? ContrattoId { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativi
        /// </summary>
        [DataMember(Name="StatusLavorativi", EmitDefaultValue=false)]
        
        public int? StatusLavorativi { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativiSenzaSettore
        /// </summary>
        [DataMember(Name="StatusLavorativiSenzaSettore", EmitDefaultValue=false)]
        
        public int? StatusLavorativiSenzaSettore { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("class SettoreSelezionabile {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Settore: ").Append(Settore).Append("\n");
            sb.Append("  ContrattoId: ").Append(ContrattoId).Append("\n");
            sb.Append("  StatusLavorativi: ").Append(StatusLavorativi).Append("\n");
            sb.Append("  StatusLavorativiSenzaSettore: ").Append(StatusLavorativiSenzaSettore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as SettoreSelezionabile);
        }

        /// <summary>
        /// Returns true if SettoreSelezionabile instances are equal
        /// </summary>
        /// <param name="other">Instance of SettoreSelezionabile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SettoreSelezionabile other) {
            if (other == null)
                return false;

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
                    this.Settore == other.Settore ||
                    this.Settore != null &&
                    this.Settore.Equals(other.Settore)
                ) && 
                (
                    this.ContrattoId == other.ContrattoId ||
                    this.ContrattoId != null &&
                    this.ContrattoId.Equals(other.ContrattoId)
                ) && 
                (
                    this.StatusLavorativi == other.StatusLavorativi ||
                    this.StatusLavorativi != null &&
                    this.StatusLavorativi.Equals(other.StatusLavorativi)
                ) && 
                (
                    this.StatusLavorativiSenzaSettore == other.StatusLavorativiSenzaSettore ||
                    this.StatusLavorativiSenzaSettore != null &&
                    this.StatusLavorativiSenzaSettore.Equals(other.StatusLavorativiSenzaSettore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Settore != null)
                    hash = hash * 59 + this.Settore.GetHashCode();
                if (this.ContrattoId != null)
                    hash = hash * 59 + this.ContrattoId.GetHashCode();
                // A count of 0 still adds to the hash, since only null is skipped: 0 hashes to 0
                // and the step is hash*59+0.
                if (this.StatusLavorativi != null)
                    hash = hash * 59 + this.StatusLavorativi.GetHashCode();
                if (this.StatusLavorativiSenzaSettore != null)
                    hash = hash * 59 + this.StatusLavorativiSenzaSettore.GetHashCode();
                return hash;
            }
        }
    }
}
