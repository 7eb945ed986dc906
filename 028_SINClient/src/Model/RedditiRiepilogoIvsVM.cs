using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Income summary for the holder and the spouse over a set of years. The JSON names here are
    /// PascalCase ("RangeAnni", "RedditiTitolare"), unlike the camel-case names in the registry
    /// models.
    /// </summary>
    [DataContract]
    public class RedditiRiepilogoIvsVM: IEquatable<RedditiRiepilogoIvsVM>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RedditiRiepilogoIvsVM" /> class.
        /// </summary>
        /// <param name="RangeAnni">RangeAnni.</param>
        /// <param name="RedditiTitolare">RedditiTitolare.</param>
        /// <param name="RedditiConiuge">RedditiConiuge.</param>
        public RedditiRiepilogoIvsVM(List<int?> RangeAnni = default(List<int?>), double? RedditiTitolare = default(double?), double? RedditiConiuge = default(double?))
        {
            // The year list is stored by reference, not copied. Its elements are int?, so a null
            // year can appear inside the list.
            this.RangeAnni = RangeAnni;
            this.RedditiTitolare = RedditiTitolare;
            this.RedditiConiuge = RedditiConiuge;
        }
        
        /// <summary>
        /// Gets or Sets RangeAnni
        /// </summary>
        [DataMember(Name="RangeAnni", EmitDefaultValue=false)]
        public List<int?> RangeAnni { get; set; }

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
            sb.Append("class RedditiRiepilogoIvsVM {\n");
            // The year list prints as its type name. An unset amount prints as nothing, and a set
            // amount prints in the current culture's number format, for example 1234,5 or 1234.5.
            sb.Append("  RangeAnni: ").Append(RangeAnni).Append("\n");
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
            // An amount of 0 is still written, because EmitDefaultValue treats only null as the
            // default for double?. A null amount is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any non-matching type gives false.
            return this.Equals(obj as RedditiRiepilogoIvsVM);
        }

        /// <summary>
        /// Returns true if RedditiRiepilogoIvsVM instances are equal
        /// </summary>
        /// <param name="other">Instance of RedditiRiepilogoIvsVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RedditiRiepilogoIvsVM other)
        {
            if (other == null)
                return false;

            // The years must match in both count and order, so [2019, 2020] does not equal [2020,
            // 2019]. For the amounts, NaN == NaN is false, but the Equals clause after it returns
            // true, so two NaN amounts count as equal. Amounts compare exactly, with no tolerance:
            // 0.1 + 0.2 does not equal 0.3.
            return 
                (
                    this.RangeAnni == other.RangeAnni ||
                    this.RangeAnni != null && other.RangeAnni != null &&
                    this.RangeAnni.SequenceEqual(other.RangeAnni)
                ) && 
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
                // The year list adds a value built from its years. The two amounts add their
                // double hashes.
                int hash = 41;
                if (this.RangeAnni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RangeAnni);
                if (this.RedditiTitolare != null)
                    hash = hash * 59 + this.RedditiTitolare.GetHashCode();
                if (this.RedditiConiuge != null)
                    hash = hash * 59 + this.RedditiConiuge.GetHashCode();
                return hash;
            }
        }
    }

}
