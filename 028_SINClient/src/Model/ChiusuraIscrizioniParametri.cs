using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// ChiusuraIscrizioniParametri
    /// </summary>
    [DataContract]
    public class ChiusuraIscrizioniParametri : IEquatable<ChiusuraIscrizioniParametri>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChiusuraIscrizioniParametri" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ChiusuraIscrizioniParametri()
        {
            // These are the values the deserializer starts from. An Anno or Mese missing from the
            // JSON stays 0 instead of causing an error.
            this.Anno = 0;
            this.Mese = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChiusuraIscrizioniParametri" /> class.
        /// </summary>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Anno">Anno.</param>
        /// <param name="Mese">Mese.</param>
        public ChiusuraIscrizioniParametri(string OrganizzazioneCodice=null, int? Anno=0, int? Mese=0)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Only null is rejected. The value range of Anno and Mese is not checked here, so
                // 0 or 13 is accepted.
                throw new InvalidDataException("Anno is a required property for ChiusuraIscrizioniParametri and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // to ensure "Mese" is required (not null)
            if (Mese == null)
            {
                // This check runs after Anno, so when both are null the Anno message is the one
                // raised.
                throw new InvalidDataException("Mese is a required property for ChiusuraIscrizioniParametri and cannot be null");
            }
            else
            {
                this.Mese = Mese;
            }
            // OrganizzazioneCodice is optional and may stay null.
            this.OrganizzazioneCodice = OrganizzazioneCodice;
        }
        
        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets Mese
        /// </summary>
        [DataMember(Name="Mese", EmitDefaultValue=false)]
        public int? Mese { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ChiusuraIscrizioniParametri {\n");
            // A null code appends nothing and leaves an empty value after the label.
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  Mese: ").Append(Mese).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null OrganizzazioneCodice is omitted from the JSON. Anno and Mese set to 0 are
            // still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ChiusuraIscrizioniParametri);
        }

        /// <summary>
        /// Returns true if ChiusuraIscrizioniParametri instances are equal
        /// </summary>
        /// <param name="other">Instance of ChiusuraIscrizioniParametri to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChiusuraIscrizioniParametri other)
        {
            // A null argument, or an object of another type passed through Equals(object), gives
            // false.
            if (other == null)
                return false;

            // String comparison is ordinal and case-sensitive. The == test already covers two null
            // codes.
            return 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.Mese == other.Mese ||
                    this.Mese != null &&
                    this.Mese.Equals(other.Mese)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For a null code with Anno=0 and Mese=0 the result is 41*59*59 = 142721, since the
            // null code is skipped.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    if (this.Mese != null)
                    hash = hash * 59 + this.Mese.GetHashCode();
                return hash;
            }
        }
    }
}
