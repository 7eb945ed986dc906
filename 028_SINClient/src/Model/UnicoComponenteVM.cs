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
    /// Flags for a single-member household. All three are required, but the properties stay
    /// nullable so deserialization can represent an absent value.
    /// </summary>
    [DataContract]
    public class UnicoComponenteVM : IEquatable<UnicoComponenteVM>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnicoComponenteVM" /> class
        /// for JSON deserialization, with every flag set to false.
        /// </summary>
        [JsonConstructor]
        protected UnicoComponenteVM()
        {
            // Newtonsoft uses this constructor and then fills in the values from JSON, so any flag
            // missing from the input stays false rather than becoming null.
            this.UcMinorenne = false;
            this.UcInabile = false;
            this.UcMinore26Anni = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UnicoComponenteVM" /> class.
        /// </summary>
        /// <param name="UcMinorenne">UcMinorenne (required) (default to false).</param>
        /// <param name="UcInabile">UcInabile (required) (default to false).</param>
        /// <param name="UcMinore26Anni">UcMinore26Anni (required) (default to false).</param>
        public UnicoComponenteVM(bool? UcMinorenne = false, bool? UcInabile = false, bool? UcMinore26Anni = false)
        {
            // to ensure "UcMinorenne" is required (not null)
            if (UcMinorenne == null)
            {
                // Only an explicit null argument throws; an omitted argument takes the default
                // false. A property setter can still assign null later, because the setters make
                // no check.
                throw new InvalidDataException("UcMinorenne is a required property for UnicoComponenteVM and cannot be null");
            }
            else
            {
                this.UcMinorenne = UcMinorenne;
            }
            // to ensure "UcInabile" is required (not null)
            if (UcInabile == null)
            {
                throw new InvalidDataException("UcInabile is a required property for UnicoComponenteVM and cannot be null");
            }
            else
            {
                this.UcInabile = UcInabile;
            }
            // to ensure "UcMinore26Anni" is required (not null)
            if (UcMinore26Anni == null)
            {
                throw new InvalidDataException("UcMinore26Anni is a required property for UnicoComponenteVM and cannot be null");
            }
            else
            {
                this.UcMinore26Anni = UcMinore26Anni;
            }
        }
        /// <summary>
        /// Gets or Sets UcMinorenne
        /// </summary>
        [DataMember(Name="UcMinorenne", EmitDefaultValue=false)]
        public bool? UcMinorenne { get; set; }

        /// <summary>
        /// Gets or Sets UcInabile
        /// </summary>
        [DataMember(Name="UcInabile", EmitDefaultValue=false)]
        public bool? UcInabile { get; set; }

        /// <summary>
        /// Gets or Sets UcMinore26Anni
        /// </summary>
        [DataMember(Name="UcMinore26Anni", EmitDefaultValue=false)]
        public bool? UcMinore26Anni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class UnicoComponenteVM {\n");
            // A flag that is null, possible only through a setter, prints as an empty value.
            sb.Append("  UcMinorenne: ").Append(UcMinorenne).Append("\n");
            sb.Append("  UcInabile: ").Append(UcInabile).Append("\n");
            sb.Append("  UcMinore26Anni: ").Append(UcMinore26Anni).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // EmitDefaultValue=false only affects DataContractSerializer; Newtonsoft still writes
            // false flags through JsonConvert.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as UnicoComponenteVM);
        }

        /// <summary>
        /// Returns true if UnicoComponenteVM instances are equal
        /// </summary>
        /// <param name="other">Instance of UnicoComponenteVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnicoComponenteVM other)
        {
            if (other == null)
                return false;

            // Nullable bool == is true when both sides are null or both have the same value, so
            // the second clause of each test never changes the result.
            return 
                (
                    this.UcMinorenne == other.UcMinorenne ||
                    this.UcMinorenne != null &&
                    this.UcMinorenne.Equals(other.UcMinorenne)
                ) && 
                (
                    this.UcInabile == other.UcInabile ||
                    this.UcInabile != null &&
                    this.UcInabile.Equals(other.UcInabile)
                ) && 
                (
                    this.UcMinore26Anni == other.UcMinore26Anni ||
                    this.UcMinore26Anni != null &&
                    this.UcMinore26Anni.Equals(other.UcMinore26Anni)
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
                // Because each flag is hashed only when set, null and set flags mix differently;
                // two instances differing only by null versus false therefore usually hash
                // differently, matching Equals, which treats them as unequal.
                int hashCode = 41;
                if (this.UcMinorenne != null)
                    hashCode = (hashCode * 59) + this.UcMinorenne.GetHashCode();
                if (this.UcInabile != null)
                    hashCode = (hashCode * 59) + this.UcInabile.GetHashCode();
                if (this.UcMinore26Anni != null)
                    hashCode = (hashCode * 59) + this.UcMinore26Anni.GetHashCode();
                return hashCode;
            }
        }

    }

}
