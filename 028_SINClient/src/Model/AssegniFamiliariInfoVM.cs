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
    /// AssegniFamiliariInfoVM
    /// </summary>
    [DataContract]
    public class  AssegniFamiliariInfoVM : IEquatable<AssegniFamiliariInfoVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariInfoVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected AssegniFamiliariInfoVM()
        {
            // Json.NET builds the object through this marked constructor and then sets the
            // properties, so the null check in the public constructor does not run during
            // deserialization.
            this.Anno = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliariInfoVM" /> class.
        /// </summary>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="Tm">Tm.</param>
        /// <param name="ImportoLimite1">ImportoLimite1.</param>
        /// <param name="ImportoLimite2">ImportoLimite2.</param>
        public AssegniFamiliariInfoVM(int? Anno = 0, double? Tm = default, double? ImportoLimite1 = default, double? ImportoLimite2 = default)
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Anno defaults to 0 in the signature, so this exception is thrown only when null
                // is passed explicitly.
                throw new InvalidDataException("Anno is a required property for AssegniFamiliariInfoVM and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // Tm and both limits are optional and may stay null.
            this.Tm = Tm;
            this.ImportoLimite1 = ImportoLimite1;
            this.ImportoLimite2 = ImportoLimite2;
        }
        
        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets Tm
        /// </summary>
        [DataMember(Name="Tm", EmitDefaultValue=false)]
        public double? Tm { get; set; }

        /// <summary>
        /// Gets or Sets ImportoLimite1
        /// </summary>
        [DataMember(Name="ImportoLimite1", EmitDefaultValue=false)]
        public double? ImportoLimite1 { get; set; }

        /// <summary>
        /// Gets or Sets ImportoLimite2
        /// </summary>
        [DataMember(Name="ImportoLimite2", EmitDefaultValue=false)]
        public double? ImportoLimite2 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value prints as empty after its label. Doubles are formatted with the current
            // culture's decimal separator.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AssegniFamiliariInfoVM {\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  Tm: ").Append(Tm).Append("\n");
            sb.Append("  ImportoLimite1: ").Append(ImportoLimite1).Append("\n");
            sb.Append("  ImportoLimite2: ").Append(ImportoLimite2).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft writes Anno even when it is 0, because for int? the omitted default is
            // null, not 0.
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
            return this.Equals(obj as AssegniFamiliariInfoVM);
        }

        /// <summary>
        /// Returns true if AssegniFamiliariInfoVM instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliariInfoVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliariInfoVM other)
        {
            if (other == null)
                return false;

            // For doubles, == is false when both values are NaN, but Equals returns true, so two
            // NaN values still compare equal here.
            return 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.Tm == other.Tm ||
                    this.Tm != null &&
                    this.Tm.Equals(other.Tm)
                ) && 
                (
                    this.ImportoLimite1 == other.ImportoLimite1 ||
                    this.ImportoLimite1 != null &&
                    this.ImportoLimite1.Equals(other.ImportoLimite1)
                ) && 
                (
                    this.ImportoLimite2 == other.ImportoLimite2 ||
                    this.ImportoLimite2 != null &&
                    this.ImportoLimite2.Equals(other.ImportoLimite2)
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
                // Example: with Anno = 0, so its hash is 0, and every other member null, the
                // result is 41 * 59 + 0 = 2419.
                int hash = 41;
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.Tm != null)
                    hash = hash * 59 + this.Tm.GetHashCode();
                if (this.ImportoLimite1 != null)
                    hash = hash * 59 + this.ImportoLimite1.GetHashCode();
                if (this.ImportoLimite2 != null)
                    hash = hash * 59 + this.ImportoLimite2.GetHashCode();
                return hash;
            }
        }
    }
}
