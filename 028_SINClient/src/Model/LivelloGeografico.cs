using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// LivelloGeografico
    /// </summary>
    [DataContract]
    public class LivelloGeografico :  IEquatable<LivelloGeografico>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LivelloGeografico" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Livello">Livello.</param>
        public LivelloGeografico(Guid? Id = default(Guid?), string Livello = default(string))
        {
            // Both values are taken as given, and either may be null.
            this.Id = Id;
            this.Livello = Livello;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Livello
        /// </summary>
        [DataMember(Name="Livello", EmitDefaultValue=false)]
        public string Livello { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Id or Livello leaves an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class LivelloGeografico {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Livello: ").Append(Livello).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as LivelloGeografico);
        }

        /// <summary>
        /// Returns true if LivelloGeografico instances are equal
        /// </summary>
        /// <param name="other">Instance of LivelloGeografico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LivelloGeografico other)
        {
            if (other == null)
                return false;

            // Two nulls count as equal. Livello compares ordinally and case-sensitively, so "Nord"
            // and "nord" differ.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Livello == other.Livello ||
                    this.Livello != null &&
                    this.Livello.Equals(other.Livello)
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
                // With both fields null the hash is the seed 41. With only Livello set it is 2419
                // + Livello.GetHashCode().
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Livello != null)
                    hash = hash * 59 + this.Livello.GetHashCode();
                return hash;
            }
        }
    }
}
