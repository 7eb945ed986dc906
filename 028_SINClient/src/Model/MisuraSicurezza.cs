using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// MisuraSicurezza
    /// </summary>
    [DataContract]
    public class MisuraSicurezza : IEquatable<MisuraSicurezza>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="MisuraSicurezza" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Denominazione">Denominazione.</param>
        /// <param name="Descrizione">Descrizione.</param>
        public MisuraSicurezza(Guid? Id = default(Guid?), string Denominazione = default(string), string Descrizione = default(string))
        {
            // Every argument defaults to null. A null Id is left out of serialization instead of
            // being sent as an empty Guid.
            this.Id = Id;
            this.Denominazione = Denominazione;
            this.Descrizione = Descrizione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="Denominazione", EmitDefaultValue=false)]
        public string Denominazione { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class MisuraSicurezza {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Keys follow the DataMember names "Id", "Denominazione" and "Descrizione", and null
            // members are skipped.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-MisuraSicurezza argument becomes null through "as" and compares as false.
            return this.Equals(obj as MisuraSicurezza);
        }

        /// <summary>
        /// Returns true if MisuraSicurezza instances are equal
        /// </summary>
        /// <param name="other">Instance of MisuraSicurezza to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MisuraSicurezza other)
        {
            if (other == null)
                return false;

            // Id is a Guid?, and == on two nullables is true when both are null or both hold the
            // same value. The Equals branch only runs when the values differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps silently, even under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // All fields null gives 41. Nulls are skipped so the hash stays consistent with
                // Equals, and the order Id, Denominazione, Descrizione must not change between
                // calls.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                return hash;
            }
        }
    }
}
