using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Contractual sector with two child lists; Eliminato is the only member the public constructor
    /// refuses to accept as null.
    /// </summary>
    [DataContract]
    public class  SettoreContrattuale :  IEquatable<SettoreContrattuale>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SettoreContrattuale" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        protected SettoreContrattuale(){
            // The parameterless constructor used by Newtonsoft starts Eliminato at false, so a
            // payload without that field yields false, not null.
            this.Eliminato = false;
        }
         
        /// <summary>
        /// Eliminato defaults to false; passing null explicitly throws, while the lists are stored
        /// as given without copying, so later changes to the caller's list show through.
        /// </summary>
        public SettoreContrattuale(Guid? Id = default, string Codice = default, string Settore = default, bool? Eliminato = false, List<ContrattoSettoreContrattuale> ContrattiSettoriContrattuali = default, List<SettoreContrattualeDettaglioCategoriaUnitaLocale> SettoriContrattualiDettagliCategoriaUnitaLocale = default) {
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                // InvalidDataException comes from System.IO, which is why that namespace is
                // imported.
                throw new InvalidDataException("Eliminato is a required property for SettoreContrattuale and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }
            this.Id = Id;
            this.Codice = Codice;
            this.Settore = Settore;
            this.ContrattiSettoriContrattuali = ContrattiSettoriContrattuali;
            this.SettoriContrattualiDettagliCategoriaUnitaLocale = SettoriContrattualiDettagliCategoriaUnitaLocale;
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
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Gets or Sets ContrattiSettoriContrattuali
        /// </summary>
        [DataMember(Name="ContrattiSettoriContrattuali", EmitDefaultValue=false)]
        
        public List<ContrattoSettoreContrattuale> ContrattiSettoriContrattuali { get; set; }
        /// <summary>
        /// Gets or Sets SettoriContrattualiDettagliCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="SettoriContrattualiDettagliCategoriaUnitaLocale", EmitDefaultValue=false)]
        
        public List<SettoreContrattualeDettaglioCategoriaUnitaLocale> SettoriContrattualiDettagliCategoriaUnitaLocale { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();
            sb.Append("class SettoreContrattuale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Settore: ").Append(Settore).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            // A list appends its type name, not its items, so this text never shows the list
            // contents.
            sb.Append("  ContrattiSettoriContrattuali: ").Append(ContrattiSettoriContrattuali).Append("\n");
            sb.Append("  SettoriContrattualiDettagliCategoriaUnitaLocale: ").Append(SettoriContrattualiDettagliCategoriaUnitaLocale).Append("\n");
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
            return this.Equals(obj as SettoreContrattuale);
        }

        /// <summary>
        /// Returns true if SettoreContrattuale instances are equal
        /// </summary>
        /// <param name="other">Instance of SettoreContrattuale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SettoreContrattuale other) {
            if (other == null)
                return false;

            // Eliminato is compared by value, so false and false match and null and null match.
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
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.ContrattiSettoriContrattuali == other.ContrattiSettoriContrattuali ||
                    this.ContrattiSettoriContrattuali != null &&
                    other.ContrattiSettoriContrattuali != null &&
                    this.ContrattiSettoriContrattuali.SequenceEqual(other.ContrattiSettoriContrattuali)
                ) && 
                (
                    this.SettoriContrattualiDettagliCategoriaUnitaLocale == other.SettoriContrattualiDettagliCategoriaUnitaLocale ||
                    this.SettoriContrattualiDettagliCategoriaUnitaLocale != null &&
                    other.SettoriContrattualiDettagliCategoriaUnitaLocale != null &&
                    this.SettoriContrattualiDettagliCategoriaUnitaLocale.SequenceEqual(other.SettoriContrattualiDettagliCategoriaUnitaLocale)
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
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.ContrattiSettoriContrattuali != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ContrattiSettoriContrattuali);
                if (this.SettoriContrattualiDettagliCategoriaUnitaLocale != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.SettoriContrattualiDettagliCategoriaUnitaLocale);
                return hash;
            }
        }
    }
}
