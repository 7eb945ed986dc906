using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// Comment attached to a problem. Equality and hashing use every field, so two copies with the
    /// same data are equal even when they are different instances.
    /// </summary>
    [DataContract]
    public class ProblematicaCommento : IEquatable<ProblematicaCommento> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProblematicaCommento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProblematicaCommento() { 
            // Runs before Newtonsoft.Json fills in properties, so a JSON body without Eliminato
            // leaves it false rather than null.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProblematicaCommento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ProblematicaId">ProblematicaId.</param>
        /// <param name="Problematica">Problematica.</param>
        /// <param name="Commento">Commento.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public ProblematicaCommento(Guid? Id = default(Guid?), Guid? ProblematicaId = default(Guid?), Problematica Problematica = default(Problematica), string Commento = default(string), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?)) {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // Only an explicit null reaches this; leaving the argument out gives the default
                // false.
                throw new InvalidDataException("Eliminato is a required property for ProblematicaCommento and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }
            // The remaining fields accept null and are stored as given, without any check.
            this.Id = Id;
            this.ProblematicaId = ProblematicaId;
            this.Problematica = Problematica;
            this.Commento = Commento;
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
        /// Gets or Sets ProblematicaId
        /// </summary>
        [DataMember(Name="ProblematicaId", EmitDefaultValue=false)]
        public Guid? ProblematicaId { get; set; }

        /// <summary>
        /// Gets or Sets Problematica
        /// </summary>
        [DataMember(Name="Problematica", EmitDefaultValue=false)]
        public Problematica Problematica { get; set; }

        /// <summary>
        /// Gets or Sets Commento
        /// </summary>
        [DataMember(Name="Commento", EmitDefaultValue=false)]
        public string Commento { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class ProblematicaCommento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProblematicaId: ").Append(ProblematicaId).Append("\n");
            sb.Append("  Problematica: ").Append(Problematica).Append("\n");
            sb.Append("  Commento: ").Append(Commento).Append("\n");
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
            // Indented output is meant for reading or logging. Members with EmitDefaultValue=false
            // are left out when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Any object that is not a ProblematicaCommento, including null, becomes null here and
            // so compares unequal.
            return this.Equals(obj as ProblematicaCommento);
        }

        /// <summary>
        /// Returns true if ProblematicaCommento instances are equal
        /// </summary>
        /// <param name="other">Instance of ProblematicaCommento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProblematicaCommento other) {
            if (other == null)
                return false;

            // Each field matches when both sides are null or hold equal values. The == check
            // covers the both-null case before Equals is called.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ProblematicaId == other.ProblematicaId ||
                    this.ProblematicaId != null &&
                    this.ProblematicaId.Equals(other.ProblematicaId)
                ) && 
                (
                    this.Problematica == other.Problematica ||
                    this.Problematica != null &&
                    this.Problematica.Equals(other.Problematica)
                ) && 
                (
                    this.Commento == other.Commento ||
                    this.Commento != null &&
                    this.Commento.Equals(other.Commento)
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
            // Overflow wraps instead of throwing, which is expected when the hash grows past int
            // range.
            unchecked {
                // Null fields are skipped, so an instance with all fields null hashes to 41. With
                // one non-null field of hash h, the result is 41*59 + h = 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ProblematicaId != null)
                    hash = hash * 59 + this.ProblematicaId.GetHashCode();
                    if (this.Problematica != null)
                    hash = hash * 59 + this.Problematica.GetHashCode();
                    if (this.Commento != null)
                    hash = hash * 59 + this.Commento.GetHashCode();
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
                return hash;
            }
        }
    
        
    }
}
