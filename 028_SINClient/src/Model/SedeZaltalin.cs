using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// SedeZaltalin
    /// </summary>
    [DataContract]
    public class SedeZaltalin :  IEquatable<SedeZaltalin>
    {
        

        /// <summary>
        /// Initializes a new instance of the <see cref="SedeZaltalin" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="CodiceMinisteriale">CodiceMinisteriale.</param>
        /// <param name="Denominazione">Denominazione.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        public SedeZaltalin(string Codice = null, string CodiceMinisteriale = null, string Denominazione = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null)
        {
            // Every argument is optional, so a record with all members null is valid and compares
            // equal to any other all-null SedeZaltalin.
            this.Codice = Codice;
            this.CodiceMinisteriale = CodiceMinisteriale;
            this.Denominazione = Denominazione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;            
                        
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets CodiceMinisteriale
        /// </summary>
        [DataMember(Name="CodiceMinisteriale", EmitDefaultValue=false)]
        public string CodiceMinisteriale { get; set; }

        /// <summary>
        /// Gets or Sets Denominazione
        /// </summary>
        [DataMember(Name="Denominazione", EmitDefaultValue=false)]
        public string Denominazione { get; set; }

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
            var sb = new StringBuilder();
            // Null members are appended as nothing, so a null field prints as the label with an
            // empty value.
            sb.Append("class SedeZaltalin {\n");
            
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            
            sb.Append("  CodiceMinisteriale: ").Append(CodiceMinisteriale).Append("\n");
            
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            
            // The nested Azzonamento is printed through its own ToString, so its text is embedded
            // as it stands.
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
            // Members marked EmitDefaultValue=false that are null are left out of the JSON rather
            // than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as SedeZaltalin);
        }

        /// <summary>
        /// Returns true if SedeZaltalin instances are equal
        /// </summary>
        /// <param name="other">Instance of SedeZaltalin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SedeZaltalin other)
        {
            // A null argument, or a non-SedeZaltalin passed through Equals(object), yields false here.
            if (other == null)
                return false;

            // Fields are compared in declaration order and stop at the first mismatch. Each clause
            // is true when both sides are null or refer to the same instance, otherwise it needs a
            // non-null left side whose Equals accepts the right one. Strings compare ordinally and
            // case-sensitively.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.CodiceMinisteriale == other.CodiceMinisteriale ||
                    this.CodiceMinisteriale != null &&
                    this.CodiceMinisteriale.Equals(other.CodiceMinisteriale)
                ) && 
                (
                    this.Denominazione == other.Denominazione ||
                    this.Denominazione != null &&
                    this.Denominazione.Equals(other.Denominazione)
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
            unchecked
            {
                // Null members are skipped, not mixed in as zero. With only Codice set to a string
                // hashing to h, the result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                
                if (this.CodiceMinisteriale != null)
                    hash = hash * 59 + this.CodiceMinisteriale.GetHashCode();
                
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                
                // Azzonamento contributes its own hash code, so it must stay consistent with its
                // Equals for this hash to match equal records.
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                
                return hash;
            }
        }

    }
}
