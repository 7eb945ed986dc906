using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a message kind. It has a single optional string member.
    /// </summary>
    [DataContract]
    public class TipologiaMessaggio :  IEquatable<TipologiaMessaggio>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaMessaggio" /> class.
        /// </summary>
        /// <param name="Tipologia">Tipologia.</param>
        public TipologiaMessaggio(string Tipologia = null)
        {
            // Any value, including null, is stored unchanged.
            this.Tipologia = Tipologia;
        }
        
    
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            
            // With Tipologia null, the output is the label line followed by a blank value.
            var sb = new StringBuilder();
            sb.Append("class TipologiaMessaggio {\n");
            
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null never equals this instance.
            return this.Equals(obj as TipologiaMessaggio);
        }

        /// <summary>
        /// Returns true if TipologiaMessaggio instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaMessaggio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaMessaggio other)
        {
            
            if (other == null)
                return false;

            // Two instances are equal exactly when their Tipologia strings match ordinally, or
            // when both are null.
            return 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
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
                // A null Tipologia gives 41. Otherwise the hash is 41*59 + hash(Tipologia),
                // wrapping on overflow.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                return hash;
            }
        }

    }

}
