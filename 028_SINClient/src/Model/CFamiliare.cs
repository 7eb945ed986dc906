using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Groups three CReddito values for Coniuge, Familiare and Titolare. Any of them can be null,
    /// and a null one is left out of the JSON.
    /// </summary>
    [DataContract]
    public class CFamiliare :  IEquatable<CFamiliare>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CFamiliare" /> class
        /// </summary>
        /// <param name="Coniuge">Coniuge.</param>
        /// <param name="Familiare">Familiare.</param>
        /// <param name="Titolare">Titolare.</param>
        public CFamiliare(CReddito Coniuge = null, CReddito Familiare = null, CReddito Titolare = null)
        {
            this.Coniuge = Coniuge;
            this.Familiare = Familiare;
            this.Titolare = Titolare;

            }

        /// <summary>
        /// Gets or Sets Coniuge
        /// </summary>
        [DataMember(Name="Coniuge", EmitDefaultValue=false)]
        public CReddito Coniuge { get; set; }

        /// <summary>
        /// Gets or Sets Familiare
        /// </summary>
        [DataMember(Name="Familiare", EmitDefaultValue=false)]
        public CReddito Familiare { get; set; }

        /// <summary>
        /// Gets or Sets Titolare
        /// </summary>
        [DataMember(Name="Titolare", EmitDefaultValue=false)]
        public CReddito Titolare { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class CFamiliare {\n");
            // Each CReddito prints through its own ToString. A null one prints as an empty value.
            sb.Append("  Coniuge: ").Append(Coniuge).Append("\n");
            sb.Append("  Familiare: ").Append(Familiare).Append("\n");
            sb.Append("  Titolare: ").Append(Titolare).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type gives false.
            return this.Equals(obj as CFamiliare);
        }

        /// <summary>
        /// Returns true if CFamiliare instances are equal
        /// </summary>
        /// <param name="other">Instance of CFamiliare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CFamiliare other) {
            if (other == null) return false;
            
            // Each member is compared through CReddito.Equals. Null equals only null, and the
            // result depends on how CReddito defines equality.
            return 
                (
                    this.Coniuge == other.Coniuge ||
                    this.Coniuge != null &&
                    this.Coniuge.Equals(other.Coniuge)
                ) && 
                (
                    this.Familiare == other.Familiare ||
                    this.Familiare != null &&
                    this.Familiare.Equals(other.Familiare)
                ) && 
                (
                    this.Titolare == other.Titolare ||
                    this.Titolare != null &&
                    this.Titolare.Equals(other.Titolare)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked allows wrap-around in the accumulation.
            unchecked // Overflow is fine, just wrap
            {
                // With all three members null the hash is 41. Otherwise each non-null member folds
                // in as hash * 59 + its CReddito hash, so that hash has to agree with
                // CReddito.Equals.
                int hash = 41;
                
                    if (this.Coniuge != null)
                    hash = hash * 59 + this.Coniuge.GetHashCode();
                    if (this.Familiare != null)
                    hash = hash * 59 + this.Familiare.GetHashCode();
                    if (this.Titolare != null)
                    hash = hash * 59 + this.Titolare.GetHashCode();
                return hash;
            }
        }
    }

}
