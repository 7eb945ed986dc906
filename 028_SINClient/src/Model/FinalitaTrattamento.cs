using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using SIN.Client;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Processing purpose with its name, its description and its list of legal-basis links.
    /// </summary>
    [DataContract]
    public class FinalitaTrattamento :  IEquatable<FinalitaTrattamento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FinalitaTrattamento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Denominazione">Denominazione.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="BasiGiuridiche">BasiGiuridiche.</param>
        public FinalitaTrattamento(Guid? Id = null, string Denominazione = null, string Descrizione = null, List<FinalitaBasiGiuridiche> BasiGiuridiche = null)
        {
            // The list is stored by reference. Adding or removing items later changes this
            // record's equality.
            this.Id = Id;
            this.Denominazione = Denominazione;
            this.Descrizione = Descrizione;
            // A null list and an empty list are different states. They serialise differently, and
            // they compare unequal in Equals.
            this.BasiGiuridiche = BasiGiuridiche;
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
        /// Gets or Sets BasiGiuridiche
        /// </summary>
        [DataMember(Name="BasiGiuridiche", EmitDefaultValue=false)]
        public List<FinalitaBasiGiuridiche> BasiGiuridiche { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class FinalitaTrattamento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Denominazione: ").Append(Denominazione).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // The list prints through List's own ToString, which gives its type name, not its
            // items.
            sb.Append("  BasiGiuridiche: ").Append(BasiGiuridiche).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // When BasiGiuridiche is set, every link, and whatever each link embeds, is written
            // into the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null gives false.
            return this.Equals(obj as FinalitaTrattamento);
        }

        /// <summary>
        /// Returns true if FinalitaTrattamento instances are equal
        /// </summary>
        /// <param name="other">Instance of FinalitaTrattamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FinalitaTrattamento other)
        {
            // This guard must stay ahead of the member comparisons below.
            if (other == null)
                return false;

            // Strings compare ordinally and are case-sensitive.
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
                ) && 
                (
                    this.BasiGiuridiche == other.BasiGiuridiche ||
                    this.BasiGiuridiche != null &&
                    other.BasiGiuridiche != null &&
                    this.BasiGiuridiche.SequenceEqual(other.BasiGiuridiche)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The field order follows Equals. Arithmetic wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and the multiplier is 59. With only Denominazione set the result
                // is 2419 plus the string's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Denominazione != null)
                    hash = hash * 59 + this.Denominazione.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // The list term combines the hash codes of its items, in order.
                if (this.BasiGiuridiche != null)
                    foreach (var item in this.BasiGiuridiche)
                        hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                return hash;
            }
        }

    }

}
