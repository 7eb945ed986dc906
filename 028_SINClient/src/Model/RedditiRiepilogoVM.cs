using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Income totals for the holder and the spouse, each of which may be absent. A missing amount
    /// (null) is distinct from an amount of 0, and only the missing one is left out of the JSON.
    /// </summary>
    [DataContract]
    public class RedditiRiepilogoVM: IEquatable<RedditiRiepilogoVM>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RedditiRiepilogoVM" /> class.
        /// </summary>
        /// <param name="RedditiTitolare">RedditiTitolare.</param>
        /// <param name="RedditiConiuge">RedditiConiuge.</param>
        public RedditiRiepilogoVM(double? RedditiTitolare = default(double?), double? RedditiConiuge = default(double?))
        {
            // The constructor stores both amounts unchanged. No range or sign is enforced, so
            // negative values are accepted.
            this.RedditiTitolare = RedditiTitolare;
            this.RedditiConiuge = RedditiConiuge;
        }
        
        /// <summary>
        /// Gets or Sets RedditiTitolare
        /// </summary>
        [DataMember(Name="RedditiTitolare", EmitDefaultValue=false)]
        public double? RedditiTitolare { get; set; }

        /// <summary>
        /// Gets or Sets RedditiConiuge
        /// </summary>
        [DataMember(Name="RedditiConiuge", EmitDefaultValue=false)]
        public double? RedditiConiuge { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class RedditiRiepilogoVM {\n");
            // A null amount prints as an empty value. A set amount prints using the current
            // culture.
            sb.Append("  RedditiTitolare: ").Append(RedditiTitolare).Append("\n");
            sb.Append("  RedditiConiuge: ").Append(RedditiConiuge).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // This override hands off to the typed Equals; null or another type gives false.
            return this.Equals(obj as RedditiRiepilogoVM);
        }

        /// <summary>
        /// Returns true if RedditiRiepilogoVM instances are equal
        /// </summary>
        /// <param name="other">Instance of RedditiRiepilogoVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedditiRiepilogoVM other)
        {
            if (other == null)
                return false;

            // Each amount must match exactly, or be null on both sides. Through the Equals clause,
            // two NaN amounts count as equal even though NaN == NaN is false.
            return 
                (
                    this.RedditiTitolare == other.RedditiTitolare ||
                    this.RedditiTitolare != null &&
                    this.RedditiTitolare.Equals(other.RedditiTitolare)
                ) && 
                (
                    this.RedditiConiuge == other.RedditiConiuge ||
                    this.RedditiConiuge != null &&
                    this.RedditiConiuge.Equals(other.RedditiConiuge)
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
                // Example with only RedditiTitolare set: the result is 41 * 59 + that double's
                // hash. Because null members are skipped, having only RedditiConiuge set gives the
                // same kind of sum.
                int hash = 41;
                if (this.RedditiTitolare != null)
                    hash = hash * 59 + this.RedditiTitolare.GetHashCode();
                if (this.RedditiConiuge != null)
                    hash = hash * 59 + this.RedditiConiuge.GetHashCode();
                return hash;
            }
        }
    }

}
