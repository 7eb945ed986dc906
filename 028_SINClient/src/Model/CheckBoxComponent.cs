using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// CheckBoxComponent
    /// </summary>
    [DataContract]
    public class CheckBoxComponent : IEquatable<CheckBoxComponent>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CheckBoxComponent" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CheckBoxComponent()
        {
            // Newtonsoft.Json calls this protected constructor when it deserializes. A flag
            // missing from the JSON therefore keeps false and never triggers the null checks in
            // the public constructor.
            this.IsVisible = false;
            this.IsChecked = false;
            this.IsEnabled = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckBoxComponent" /> class.
        /// </summary>
        /// <param name="IsVisible">IsVisible.</param>
        /// <param name="IsChecked">IsChecked.</param>
        /// <param name="IsEnabled">IsEnabled.</param>
        public CheckBoxComponent(bool? IsVisible=false, bool? IsChecked=false, bool? IsEnabled=false)
        {
            // to ensure "IsVisible" is required (not null)
            if (IsVisible == null)
            {
                // Only an explicit null is rejected. An omitted argument takes the default of
                // false.
                throw new InvalidDataException("IsVisible is a required property for CheckBoxComponent and cannot be null");
            }
            else
            {
                // The three checks run in order, so a null IsVisible throws before IsChecked or
                // IsEnabled are looked at.
                this.IsVisible = IsVisible;
            }
            // to ensure "IsChecked" is required (not null)
            if (IsChecked == null)
            {
                throw new InvalidDataException("IsChecked is a required property for CheckBoxComponent and cannot be null");
            }
            else
            {
                this.IsChecked = IsChecked;
            }
            // to ensure "IsEnabled" is required (not null)
            if (IsEnabled == null)
            {
                throw new InvalidDataException("IsEnabled is a required property for CheckBoxComponent and cannot be null");
            }
            else
            {
                this.IsEnabled = IsEnabled;
            }

        }
        
        /// <summary>
        /// Gets or Sets IsVisible
        /// </summary>
        [DataMember(Name="IsVisible", EmitDefaultValue=false)]
        public bool? IsVisible { get; set; }

        /// <summary>
        /// Gets or Sets IsChecked
        /// </summary>
        [DataMember(Name="IsChecked", EmitDefaultValue=false)]
        public bool? IsChecked { get; set; }

        /// <summary>
        /// Gets or Sets IsEnabled
        /// </summary>
        [DataMember(Name="IsEnabled", EmitDefaultValue=false)]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nullable values are appended through their own ToString, so a null flag prints as an
            // empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class CheckBoxComponent {\n");
            sb.Append("  IsVisible: ").Append(IsVisible).Append("\n");
            sb.Append("  IsChecked: ").Append(IsChecked).Append("\n");
            sb.Append("  IsEnabled: ").Append(IsEnabled).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // With EmitDefaultValue=false, a flag set to null afterwards is left out of the JSON.
            // A flag set to false is still written, because the default of bool? is null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as CheckBoxComponent);
        }

        /// <summary>
        /// Returns true if CheckBoxComponent instances are equal
        /// </summary>
        /// <param name="other">Instance of CheckBoxComponent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckBoxComponent other)
        {
            // The object overload passes null for any object that is not a CheckBoxComponent, so
            // those also compare unequal here.
            if (other == null)
                return false;

            // The == test on each pair covers the case where both values are null. Nullable
            // comparison also means null never equals false.
            return 
                (
                    this.IsVisible == other.IsVisible ||
                    this.IsVisible != null &&
                    this.IsVisible.Equals(other.IsVisible)
                ) && 
                (
                    this.IsChecked == other.IsChecked ||
                    this.IsChecked != null &&
                    this.IsChecked.Equals(other.IsChecked)
                ) && 
                (
                    this.IsEnabled == other.IsEnabled ||
                    this.IsEnabled != null &&
                    this.IsEnabled.Equals(other.IsEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41 and each non-null field multiplies by 59 and then adds. With all
            // three flags false (each hashes to 0) the result is 41*59*59*59 = 8420539.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    // A null field is skipped rather than mixed in as 0, so the field order
                    // matters for the result.
                    if (this.IsVisible != null)
                    hash = hash * 59 + this.IsVisible.GetHashCode();
                    if (this.IsChecked != null)
                    hash = hash * 59 + this.IsChecked.GetHashCode();
                    if (this.IsEnabled != null)
                    hash = hash * 59 + this.IsEnabled.GetHashCode();
                return hash;
            }
        }
    }
}
