using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for four switches that turn bulk utilities on or off. All four stay non-null
    /// after either constructor runs, though the public setters can still assign null later.
    /// </summary>
    [DataContract]
    public class ImpostazioniUtilityMassive : IEquatable<ImpostazioniUtilityMassive>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniUtilityMassive" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniUtilityMassive() { 
            // Json.NET calls this protected constructor and then overwrites these defaults with
            // any properties present in the JSON. A switch missing from the payload therefore
            // reads as false, not null.
            this.UtilityMassiveArgo = false;
            this.UtilityIntegrazioniMassive = false;
            this.UtilityComunicazioniMassive = false;
            this.RegistroUtilityMassive = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniUtilityMassive" /> class.
        /// </summary>
        public ImpostazioniUtilityMassive(Boolean? UtilityMassiveArgo = false, Boolean? UtilityIntegrazioniMassive = false, Boolean? UtilityComunicazioniMassive = false, Boolean? RegistroUtilityMassive = false)
        {
            // to ensure "UtilityMassiveArgo" is required (not null)
            if (UtilityMassiveArgo == null)
            {
                // The check applies only when null is passed explicitly. An omitted argument takes
                // its default of false and never reaches the throw.
                throw new InvalidDataException("UtilityMassiveArgo is a required property for ImpostazioniUtilityMassive and cannot be null");
            }
            else
            {
                // The checks run in parameter order, so when several arguments are null the
                // exception names the first one.
                this.UtilityMassiveArgo = UtilityMassiveArgo;
            }
            
            // to ensure "UtilityIntegrazioniMassive" is required (not null)
            if (UtilityIntegrazioniMassive == null)
            {
                throw new InvalidDataException("UtilityIntegrazioniMassive is a required property for ImpostazioniUtilityMassive and cannot be null");
            }
            else
            {
                this.UtilityIntegrazioniMassive = UtilityIntegrazioniMassive;
            }
            
            // to ensure "UtilityComunicazioniMassive" is required (not null)
            if (UtilityComunicazioniMassive == null)
            {
                throw new InvalidDataException("UtilityComunicazioniMassive is a required property for ImpostazioniUtilityMassive and cannot be null");
            }
            else
            {
                this.UtilityComunicazioniMassive = UtilityComunicazioniMassive;
            }
            
            // to ensure "RegistroUtilityMassive" is required (not null)
            if (RegistroUtilityMassive == null)
            {
                throw new InvalidDataException("RegistroUtilityMassive is a required property for ImpostazioniUtilityMassive and cannot be null");
            }
            else
            {
                this.RegistroUtilityMassive = RegistroUtilityMassive;
            }
            
        }
        

        /// <summary>
        /// Gets or Sets UtilityMassiveArgo
        /// </summary>
        [DataMember(Name="UtilityMassiveArgo", EmitDefaultValue=false)]
        public Boolean? UtilityMassiveArgo { get; set; }
        /// <summary>
        /// Gets or Sets UtilityIntegrazioniMassive
        /// </summary>
        [DataMember(Name="UtilityIntegrazioniMassive", EmitDefaultValue=false)]
        public Boolean? UtilityIntegrazioniMassive { get; set; }
        /// <summary>
        /// Gets or Sets UtilityComunicazioniMassive
        /// </summary>
        [DataMember(Name="UtilityComunicazioniMassive", EmitDefaultValue=false)]
        public Boolean? UtilityComunicazioniMassive { get; set; }
        /// <summary>
        /// Gets or Sets RegistroUtilityMassive
        /// </summary>
        [DataMember(Name="RegistroUtilityMassive", EmitDefaultValue=false)]
        public Boolean? RegistroUtilityMassive { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null switch is written as an empty value after the colon, so null and false look
            // different in the output.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniUtilityMassive {\n");
            sb.Append("  UtilityMassiveArgo: ").Append(UtilityMassiveArgo).Append("\n");
            sb.Append("  UtilityIntegrazioniMassive: ").Append(UtilityIntegrazioniMassive).Append("\n");
            sb.Append("  UtilityComunicazioniMassive: ").Append(UtilityComunicazioniMassive).Append("\n");
            sb.Append("  RegistroUtilityMassive: ").Append(RegistroUtilityMassive).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
            // EmitDefaultValue=false leaves null switches out of the JSON. False is still written,
            // because the default of Boolean? is null, not false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type becomes null here, so both return
            // false.
            return this.Equals(obj as ImpostazioniUtilityMassive);
        }

        /// <summary>
        /// Returns true if ImpostazioniUtilityMassive instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniUtilityMassive to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniUtilityMassive other)
        {
            if (other == null)
                return false;

            // The == on Boolean? is true when both sides are null or hold the same value. The
            // Equals branch after it repeats that test, so equality is value-by-value across all
            // four switches.
            return 
                (
                    this.UtilityMassiveArgo == other.UtilityMassiveArgo ||
                    this.UtilityMassiveArgo != null &&
                    this.UtilityMassiveArgo.Equals(other.UtilityMassiveArgo)
                ) && 
                (
                    this.UtilityIntegrazioniMassive == other.UtilityIntegrazioniMassive ||
                    this.UtilityIntegrazioniMassive != null &&
                    this.UtilityIntegrazioniMassive.Equals(other.UtilityIntegrazioniMassive)
                ) && 
                (
                    this.UtilityComunicazioniMassive == other.UtilityComunicazioniMassive ||
                    this.UtilityComunicazioniMassive != null &&
                    this.UtilityComunicazioniMassive.Equals(other.UtilityComunicazioniMassive)
                ) && 
                (
                    this.RegistroUtilityMassive == other.RegistroUtilityMassive ||
                    this.RegistroUtilityMassive != null &&
                    this.RegistroUtilityMassive.Equals(other.RegistroUtilityMassive)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null switch multiplies the hash by 59 and adds its own hash, where true is
            // 1 and false is 0. With all four false the result is 41*59*59*59*59 = 496811801,
            // which still fits in an int. A null switch is skipped rather than counted as zero.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the result when every switch is null, which is reachable only through the
                // setters.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.UtilityMassiveArgo != null)
                    hash = hash * 59 + this.UtilityMassiveArgo.GetHashCode();
                    // The fields are folded in the same order Equals checks them. Equal objects
                    // give equal hashes as long as this order and set of fields match Equals.
                    if (this.UtilityIntegrazioniMassive != null)
                    hash = hash * 59 + this.UtilityIntegrazioniMassive.GetHashCode();
                    if (this.UtilityComunicazioniMassive != null)
                    hash = hash * 59 + this.UtilityComunicazioniMassive.GetHashCode();
                    if (this.RegistroUtilityMassive != null)
                    hash = hash * 59 + this.RegistroUtilityMassive.GetHashCode();
                // Keys in a dictionary or set stay findable only while these properties are not
                // changed after insertion.
                return hash;
            }
        }

    }
}
