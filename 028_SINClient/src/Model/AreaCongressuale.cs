using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// AreaCongressuale
    /// </summary>
    [DataContract]
    public class  AreaCongressuale : IEquatable<AreaCongressuale>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AreaCongressuale" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Area">Area.</param>
        public AreaCongressuale(Guid? Id = default, String Area = default)
        {
            // Both values are stored as given; with no arguments both stay null.
            this.Id = Id;
            this.Area = Area;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Area
        /// </summary>
        [DataMember(Name="Area", EmitDefaultValue=false)]
        public String Area { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Id or Area prints as an empty value after its label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AreaCongressuale {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Area: ").Append(Area).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, gives false.
            return this.Equals(obj as AreaCongressuale);
        }

        /// <summary>
        /// Returns true if AreaCongressuale instances are equal
        /// </summary>
        /// <param name="other">Instance of AreaCongressuale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AreaCongressuale other)
        {
            if (other == null)
                return false;

            // Area is compared with string.Equals, so case matters and "Sala" does not match
            // "sala". Two null members count as equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Area == other.Area ||
                    this.Area != null &&
                    this.Area.Equals(other.Area)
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
                // Example: with a null Id and an Area whose hash is h, the result is 41 * 59 + h =
                // 2419 + h. With both members null it stays 41.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Area != null)
                    hash = hash * 59 + this.Area.GetHashCode();
                return hash;
            }
        }
    }
}
