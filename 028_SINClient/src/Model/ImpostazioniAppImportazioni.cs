using System;
using System.Linq;
using System.Text;
using System.IO;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Impostazioni dell&#39;app che ne controllano il funzionamento. 
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class ImpostazioniAppImportazioni :  IEquatable<ImpostazioniAppImportazioni>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniAppImportazioni" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniAppImportazioni() { 
            // Json.NET builds instances through this constructor, so a flag missing from the
            // incoming JSON stays false. A flag sent explicitly as null still sets the property to
            // null.
            this.VisualizzaInpsIscritti = false;
            this.VisualizzaCciaAziende = false;
            this.VisualizzaSpiIscritti = false;
        }
        
        /// <summary>
        /// Each flag defaults to false when omitted. Passing null explicitly throws
        /// InvalidDataException. The checks run in declaration order, so the first null flag
        /// decides the message.
        /// </summary>
        public ImpostazioniAppImportazioni(bool? VisualizzaInpsIscritti = false, bool? VisualizzaCciaAziende = false, bool? VisualizzaSpiIscritti = false)
        {
            // to ensure "VisualizzaInpsIscritti" is required (not null)
            if (VisualizzaInpsIscritti == null) {
                throw new InvalidDataException("VisualizzaInpsIscritti is a required property for ImpostazioniAppImportazioni and cannot be null");
            } else {
                this.VisualizzaInpsIscritti = VisualizzaInpsIscritti;
            }
            // to ensure "VisualizzaCciaAziende" is required (not null)
            if (VisualizzaCciaAziende == null) {
                throw new InvalidDataException("VisualizzaCciaAziende is a required property for ImpostazioniAppImportazioni and cannot be null");
            } else {
                this.VisualizzaCciaAziende = VisualizzaCciaAziende;
            }
            // to ensure "VisualizzaSpiIscritti" is required (not null)
            if (VisualizzaSpiIscritti == null) {
                throw new InvalidDataException("VisualizzaSpiIscritti is a required property for ImpostazioniAppImportazioni and cannot be null");
            } else {
                this.VisualizzaSpiIscritti = VisualizzaSpiIscritti;
            }
        }
        
        /// <summary>
        /// Gets or Sets VisualizzaInpsIscritti
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(Name="VisualizzaInpsIscritti", EmitDefaultValue=false)]
        public bool? VisualizzaInpsIscritti { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaCciaAziende
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(Name="VisualizzaCciaAziende", EmitDefaultValue=false)]
        public bool? VisualizzaCciaAziende { get; set; }
        /// <summary>
        /// Gets or Sets VisualizzaSpiIscritti
        /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(Name="VisualizzaSpiIscritti", EmitDefaultValue=false)]
        public bool? VisualizzaSpiIscritti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImpostazioniAppImportazioni {\n");
            // A null flag prints as nothing after the colon, because appending a null value to the
            // StringBuilder adds no text. Set flags print as True or False.
            sb.Append("  VisualizzaInpsIscritti: ").Append(VisualizzaInpsIscritti).Append("\n");
            sb.Append("  VisualizzaCciaAziende: ").Append(VisualizzaCciaAziende).Append("\n");
            sb.Append("  VisualizzaSpiIscritti: ").Append(VisualizzaSpiIscritti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The default of bool? is null, so EmitDefaultValue=false drops only null flags. A
            // flag set to false is still written to the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ImpostazioniAppImportazioni);
        }

        /// <summary>
        /// Returns true if ImpostazioniAppImportazioni instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniAppImportazioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniAppImportazioni other)
        {
            if (other == null)
                return false;

            // Null equals only null here, so a flag left at false and one set to null compare
            // unequal.
            return 
                (
                    this.VisualizzaInpsIscritti == other.VisualizzaInpsIscritti ||
                    this.VisualizzaInpsIscritti != null &&
                    this.VisualizzaInpsIscritti.Equals(other.VisualizzaInpsIscritti)
                ) && 
                (
                    this.VisualizzaCciaAziende == other.VisualizzaCciaAziende ||
                    this.VisualizzaCciaAziende != null &&
                    this.VisualizzaCciaAziende.Equals(other.VisualizzaCciaAziende)
                ) && 
                (
                    this.VisualizzaSpiIscritti == other.VisualizzaSpiIscritti ||
                    this.VisualizzaSpiIscritti != null &&
                    this.VisualizzaSpiIscritti.Equals(other.VisualizzaSpiIscritti)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // A null flag is skipped, while false adds Boolean's hash of 0. With all three
                // false, the steps are 41, then 2419, then 142721, then 8420539. With all three
                // null, the result stays 41.
                int hash = 41;
                    if (this.VisualizzaInpsIscritti != null)
                    hash = hash * 59 + this.VisualizzaInpsIscritti.GetHashCode();
                    if (this.VisualizzaCciaAziende != null)
                    hash = hash * 59 + this.VisualizzaCciaAziende.GetHashCode();
                    if (this.VisualizzaSpiIscritti != null)
                    hash = hash * 59 + this.VisualizzaSpiIscritti.GetHashCode();
                return hash;
            }
        }
    }
}
