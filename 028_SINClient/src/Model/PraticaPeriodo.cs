using System;
using System.Runtime.Serialization;
using System.Text;
using Galrorel.Util.Http;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// PraticaPeriodo
    /// </summary>
    [DataContract]
    public class PraticaPeriodo :  IEquatable<PraticaPeriodo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaPeriodo" /> class.
        /// </summary>
        /// <param name="Dal">Dal.</param>
        /// <param name="Al">Al.</param>
        public PraticaPeriodo(
        DateTime? Dal = default(DateTime?),
        DateTime? Al = default(DateTime?))
        {
            
            // Both bounds are optional and no order between them is checked, so Dal may be later
            // than Al and either end may be left null.
            this.Dal = Dal;
            this.Al = Al;
        }
        
        /// <summary>
        /// Gets or Sets Dal
        /// </summary>
        [DataMember(Name="Dal", EmitDefaultValue=false)]
        public DateTime? Dal { get; set; }
        /// <summary>
        /// Gets or Sets Al
        /// </summary>
        [DataMember(Name="Al", EmitDefaultValue=false)]
        public DateTime? Al { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null bound appends nothing, so it shows as an empty value after its label. A set
            // date is formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class PraticaPeriodo {\n");
            sb.Append("  Dal: ").Append(Dal).Append("\n");
            sb.Append("  Al: ").Append(Al).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft.Json honours the DataMember names here, and EmitDefaultValue=false drops
            // null bounds from the output instead of writing them as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The "as" cast turns any non-PraticaPeriodo argument into null, so comparing with
            // another type or with null returns false.
            return this.Equals(obj as PraticaPeriodo);
        }

        /// <summary>
        /// Returns true if PraticaPeriodo instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaPeriodo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaPeriodo other) {
            // Equality is never true against a null instance, which keeps a.Equals(null) false.
            if (other == null)
                return false;

            // Two null bounds count as equal. DateTime equality compares only ticks and ignores
            // Kind, so 10:00 local and 10:00 UTC match.
            return 
                (
                    this.Dal == other.Dal ||
                    this.Dal != null &&
                    this.Dal.Equals(other.Dal)
                ) && 
                (
                    this.Al == other.Al ||
                    this.Al != null &&
                    this.Al.Equals(other.Al)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Equal instances must give equal hashes, and the hash reads mutable properties. An
            // instance whose bounds change while it is a dictionary key or set member will no
            // longer be found.
            unchecked { // Overflow is fine, just wrap
                // With both bounds null the hash is 41. With only Dal set to a date hashing to h,
                // it is 41*59 + h = 2419 + h.
                int hash = 41;
                // A null bound is skipped rather than mixed in, so Dal set with Al null can
                // collide with Dal null and Al set to an equal date. That is allowed, because such
                // instances are not Equal.
                if (this.Dal != null)
                    hash = hash * 59 + this.Dal.GetHashCode();
                if (this.Al != null)
                    hash = hash * 59 + this.Al.GetHashCode();
                // Bounds are folded in the order Dal then Al. Swapping the two values usually
                // changes the hash.
                return hash;
            }
        }

    }
}
