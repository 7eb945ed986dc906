using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Link record that pairs a local unit with an employment status, each carried both as an id
    /// and as an optional nested object. Equality and hashing use all four members, so two links
    /// with the same ids but different nested objects are not equal.
    /// </summary>
    [DataContract]
        public class UnitaLocaleFruitrice :  IEquatable<UnitaLocaleFruitrice>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="UnitaLocaleFruitrice" /> class.
        /// </summary>
        /// <param name="UnitaLocaleId">Id Univoco dell&#x27;unità locale.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="StatusLavorativoId">Id Univoco .</param>
        /// <param name="StatusLavorativo">StatusLavorativo.</param>
        public UnitaLocaleFruitrice(Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = null, Guid? StatusLavorativoId = default(Guid?), StatusLavorativo StatusLavorativo = null)
        {
            // Every argument defaults to null, so any subset can be supplied. The nested objects
            // are stored as given, so the caller and this instance share the same UnitaLocale and
            // StatusLavorativo.
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            this.StatusLavorativoId = StatusLavorativoId;
            this.StatusLavorativo = StatusLavorativo;
        }
        
        /// <summary>
        /// Id Univoco dell&#x27;unità locale
        /// </summary>
        /// <value>Id Univoco dell&#x27;unità locale</value>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public UnitaLocale UnitaLocale { get; set; }
        /// <summary>
        /// Id Univoco 
        /// </summary>
        /// <value>Id Univoco </value>
        [DataMember(Name="StatusLavorativoId", EmitDefaultValue=false)]
        public Guid? StatusLavorativoId { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativo
        /// </summary>
        [DataMember(Name="StatusLavorativo", EmitDefaultValue=false)]
        public StatusLavorativo StatusLavorativo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // StringBuilder.Append(object) writes nothing for null, so an unset member shows as an
            // empty value after its label. Nested objects are printed through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class UnitaLocaleFruitrice {\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  StatusLavorativoId: ").Append(StatusLavorativoId).Append("\n");
            sb.Append("  StatusLavorativo: ").Append(StatusLavorativo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json follows the DataMember names. With EmitDefaultValue=false, null
            // members are left out of the output rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The "as" cast gives null for any other type, and for a null argument, so both cases
            // return false through the typed overload.
            return this.Equals(obj as UnitaLocaleFruitrice);
        }

        /// <summary>
        /// Returns true if UnitaLocaleFruitrice instances are equal
        /// </summary>
        /// <param name="other">Instance of UnitaLocaleFruitrice to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnitaLocaleFruitrice other)
        {
            // A null argument is never equal to an instance, because the instance itself is never
            // null here.
            if (other == null)
                return false;

            // In each pair, "==" is true when both sides are null (or, for the reference types,
            // the same instance). The second test runs only when this side is non-null, so a null
            // here against a value there gives false.
            return 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
                ) && 
                (
                    this.StatusLavorativoId == other.StatusLavorativoId ||
                    this.StatusLavorativoId != null &&
                    this.StatusLavorativoId.Equals(other.StatusLavorativoId)
                ) && 
                (
                    this.StatusLavorativo == other.StatusLavorativo ||
                    this.StatusLavorativo != null &&
                    this.StatusLavorativo.Equals(other.StatusLavorativo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash starts at 41 and folds each non-null member as hash * 59 + memberHash. A null
            // member is skipped, not added as zero. With all four null the result is 41; with only
            // UnitaLocaleId set it is 2419 + its hash.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                    // Members must be folded in the same order every time. Reordering them changes
                    // every hash already stored in a dictionary or set.
                    if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                    if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                    if (this.StatusLavorativoId != null)
                    hash = hash * 59 + this.StatusLavorativoId.GetHashCode();
                    if (this.StatusLavorativo != null)
                    hash = hash * 59 + this.StatusLavorativo.GetHashCode();
                return hash;
            }
        }

    }
}
