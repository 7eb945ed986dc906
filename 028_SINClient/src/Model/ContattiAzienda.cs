using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// Contatti dell&#39;azienda
    /// </summary>
    [DataContract]
    public class ContattiAzienda :  IEquatable<ContattiAzienda>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="ContattiAzienda" /> class
        /// </summary>
        [JsonConstructorAttribute]
        protected ContattiAzienda() 
        {
            // The JSON deserializer uses this constructor. It sets every count to 0, so a property
            // missing from the JSON reads as 0 rather than null.
            this.Anno = 0;
            this.TotaleIscrittiCaaf = 0;
            this.TotaleIscrittiZaltalin = 0;
            this.TotaleIscrittiUvl = 0;
            this.TotaleNonIscrittiCaaf = 0;
            this.TotaleNonIscrittiZaltalin = 0;
            this.TotaleNonIscrittiUvl = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ContattiAzienda" /> class.
        /// </summary>
        /// <param name="Anno">Anno dell&#39;azienda (required) (default to 0).</param>
        /// <param name="TotaleIscrittiCaaf">Totale iscritti CAAF (required) (default to 0).</param>
        /// <param name="TotaleIscrittiZaltalin">Totale iscritti ZALTALIN (required) (default to 0).</param>
        /// <param name="TotaleIscrittiUvl">Totale iscritti UVL (required) (default to 0).</param>
        /// <param name="TotaleNonIscrittiCaaf">Totale non iscritti CAAF (required) (default to 0).</param>
        /// <param name="TotaleNonIscrittiZaltalin">Totale non iscritti ZALTALIN (required) (default to 0).</param>
        /// <param name="TotaleNonIscrittiUvl">Totale non iscritti UVL (required) (default to 0).</param>
        public ContattiAzienda(int? Anno = 0, int? TotaleIscrittiCaaf = 0, int? TotaleIscrittiZaltalin = 0, int? TotaleIscrittiUvl = 0, int? TotaleNonIscrittiCaaf = 0, int? TotaleNonIscrittiZaltalin = 0, int? TotaleNonIscrittiUvl = 0)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // The defaults are 0, so a left-out argument passes. Only an explicit null throws.
                // Checks run in parameter order and the first null one is reported; the half-built
                // object is never returned.
                throw new InvalidDataException("Anno is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                // The same rule applies to each count below: the value is stored as given.
                // Negative or very large values are not checked.
                this.Anno = Anno;
            }
            
            // to ensure "TotaleIscrittiCaaf" is required (not null)
            if (TotaleIscrittiCaaf == null)
            {
                throw new InvalidDataException("TotaleIscrittiCaaf is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                this.TotaleIscrittiCaaf = TotaleIscrittiCaaf;
            }
            
            // to ensure "TotaleIscrittiZaltalin" is required (not null)
            if (TotaleIscrittiZaltalin == null)
            {
                throw new InvalidDataException("TotaleIscrittiZaltalin is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                this.TotaleIscrittiZaltalin = TotaleIscrittiZaltalin;
            }
            
            // to ensure "TotaleIscrittiUvl" is required (not null)
            if (TotaleIscrittiUvl == null)
            {
                throw new InvalidDataException("TotaleIscrittiUvl is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                this.TotaleIscrittiUvl = TotaleIscrittiUvl;
            }
            
            // to ensure "TotaleNonIscrittiCaaf" is required (not null)
            if (TotaleNonIscrittiCaaf == null)
            {
                throw new InvalidDataException("TotaleNonIscrittiCaaf is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                this.TotaleNonIscrittiCaaf = TotaleNonIscrittiCaaf;
            }
            
            // to ensure "TotaleNonIscrittiZaltalin" is required (not null)
            if (TotaleNonIscrittiZaltalin == null)
            {
                throw new InvalidDataException("TotaleNonIscrittiZaltalin is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                this.TotaleNonIscrittiZaltalin = TotaleNonIscrittiZaltalin;
            }
            
            // to ensure "TotaleNonIscrittiUvl" is required (not null)
            if (TotaleNonIscrittiUvl == null)
            {
                throw new InvalidDataException("TotaleNonIscrittiUvl is a required property for ContattiAzienda and cannot be null");
            }
            else
            {
                this.TotaleNonIscrittiUvl = TotaleNonIscrittiUvl;
            }
            
        }
        
        /// <summary>
        /// Anno dell&#39;azienda
        /// </summary>
        /// <value>Anno dell&#39;azienda</value>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Totale iscritti CAAF
        /// </summary>
        /// <value>Totale iscritti CAAF</value>
        [DataMember(Name="TotaleIscrittiCaaf", EmitDefaultValue=false)]
        public int? TotaleIscrittiCaaf { get; set; }
        /// <summary>
        /// Totale iscritti ZALTALIN
        /// </summary>
        /// <value>Totale iscritti ZALTALIN</value>
        [DataMember(Name="TotaleIscrittiZaltalin", EmitDefaultValue=false)]
        public int? TotaleIscrittiZaltalin { get; set; }
        /// <summary>
        /// Totale iscritti UVL
        /// </summary>
        /// <value>Totale iscritti UVL</value>
        [DataMember(Name="TotaleIscrittiUvl", EmitDefaultValue=false)]
        public int? TotaleIscrittiUvl { get; set; }
        /// <summary>
        /// Totale non iscritti CAAF
        /// </summary>
        /// <value>Totale non iscritti CAAF</value>
        [DataMember(Name="TotaleNonIscrittiCaaf", EmitDefaultValue=false)]
        public int? TotaleNonIscrittiCaaf { get; set; }
        /// <summary>
        /// Totale non iscritti ZALTALIN
        /// </summary>
        /// <value>Totale non iscritti ZALTALIN</value>
        [DataMember(Name="TotaleNonIscrittiZaltalin", EmitDefaultValue=false)]
        public int? TotaleNonIscrittiZaltalin { get; set; }
        /// <summary>
        /// Totale non iscritti UVL
        /// </summary>
        /// <value>Totale non iscritti UVL</value>
        [DataMember(Name="TotaleNonIscrittiUvl", EmitDefaultValue=false)]
        public int? TotaleNonIscrittiUvl { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ContattiAzienda {\n");
            
            // Appending a null int? adds nothing, so a missing value prints as "  Anno: " followed
            // by a newline.
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  TotaleIscrittiCaaf: ").Append(TotaleIscrittiCaaf).Append("\n");
            sb.Append("  TotaleIscrittiZaltalin: ").Append(TotaleIscrittiZaltalin).Append("\n");
            sb.Append("  TotaleIscrittiUvl: ").Append(TotaleIscrittiUvl).Append("\n");
            sb.Append("  TotaleNonIscrittiCaaf: ").Append(TotaleNonIscrittiCaaf).Append("\n");
            sb.Append("  TotaleNonIscrittiZaltalin: ").Append(TotaleNonIscrittiZaltalin).Append("\n");
            sb.Append("  TotaleNonIscrittiUvl: ").Append(TotaleNonIscrittiUvl).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String ToJson()
        {
            // Nulls are left out of the JSON because of EmitDefaultValue=false. A count of 0 is
            // not null, so it is still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a ContattiAzienda becomes null here, so the typed overload
            // returns false for it.
            return this.Equals(obj as ContattiAzienda);
        }

        /// <summary>
        /// Returns true if ContattiAzienda instances are equal
        /// </summary>
        /// <param name="other">Instance of ContattiAzienda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContattiAzienda other)
        {
            // This is a reference null check, because the class defines no == operator.
            if (other == null)
                return false;

            // Each field matches when both values are null or both hold the same number. A null
            // never equals 0, so an instance from the protected constructor differs from one with
            // nulls set later.
            return 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.TotaleIscrittiCaaf == other.TotaleIscrittiCaaf ||
                    this.TotaleIscrittiCaaf != null &&
                    this.TotaleIscrittiCaaf.Equals(other.TotaleIscrittiCaaf)
                ) && 
                (
                    this.TotaleIscrittiZaltalin == other.TotaleIscrittiZaltalin ||
                    this.TotaleIscrittiZaltalin != null &&
                    this.TotaleIscrittiZaltalin.Equals(other.TotaleIscrittiZaltalin)
                ) && 
                (
                    this.TotaleIscrittiUvl == other.TotaleIscrittiUvl ||
                    this.TotaleIscrittiUvl != null &&
                    this.TotaleIscrittiUvl.Equals(other.TotaleIscrittiUvl)
                ) && 
                (
                    this.TotaleNonIscrittiCaaf == other.TotaleNonIscrittiCaaf ||
                    this.TotaleNonIscrittiCaaf != null &&
                    this.TotaleNonIscrittiCaaf.Equals(other.TotaleNonIscrittiCaaf)
                ) && 
                (
                    this.TotaleNonIscrittiZaltalin == other.TotaleNonIscrittiZaltalin ||
                    this.TotaleNonIscrittiZaltalin != null &&
                    this.TotaleNonIscrittiZaltalin.Equals(other.TotaleNonIscrittiZaltalin)
                ) && 
                (
                    this.TotaleNonIscrittiUvl == other.TotaleNonIscrittiUvl ||
                    this.TotaleNonIscrittiUvl != null &&
                    this.TotaleNonIscrittiUvl.Equals(other.TotaleNonIscrittiUvl)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and the multiplier 59, and null fields are skipped. For example, Anno
            // 2020 with every count null gives 41*59+2020 = 4439.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in the same order Equals tests them. Changing that order
                // changes every hash value.
                int hash = 41;
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    if (this.TotaleIscrittiCaaf != null)
                    hash = hash * 59 + this.TotaleIscrittiCaaf.GetHashCode();
                    if (this.TotaleIscrittiZaltalin != null)
                    hash = hash * 59 + this.TotaleIscrittiZaltalin.GetHashCode();
                    if (this.TotaleIscrittiUvl != null)
                    hash = hash * 59 + this.TotaleIscrittiUvl.GetHashCode();
                    if (this.TotaleNonIscrittiCaaf != null)
                    hash = hash * 59 + this.TotaleNonIscrittiCaaf.GetHashCode();
                    if (this.TotaleNonIscrittiZaltalin != null)
                    hash = hash * 59 + this.TotaleNonIscrittiZaltalin.GetHashCode();
                    if (this.TotaleNonIscrittiUvl != null)
                    hash = hash * 59 + this.TotaleNonIscrittiUvl.GetHashCode();
                return hash;
            }
        }

    }

}
