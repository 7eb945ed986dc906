using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Room configuration type holding a single string, Tipo. Serialization goes through the data
    /// contract, and Tipo is left out when null.
    /// </summary>
    [DataContract]
    public class TipoConfigurazioneSala :  IEquatable<TipoConfigurazioneSala>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipoConfigurazioneSala" /> class.
        /// </summary>
        /// <param name="Tipo">Tipo.</param>
        public TipoConfigurazioneSala(string Tipo = default(string))
        {
            this.Tipo = Tipo;
        }
        
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TipoConfigurazioneSala {\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Output is indented. With Tipo null the member is omitted and the result is "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return Equals(obj as TipoConfigurazioneSala);
        }

        /// <summary>
        /// Returns true if TipoConfigurazioneSala instances are equal
        /// </summary>
        /// <param name="other">Instance of TipoConfigurazioneSala to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipoConfigurazioneSala other)
        {
            if (other == null)
                return false;

            // Tipo matches when both are null or the strings are ordinally equal, so "A" and "a"
            // differ.
            return 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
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
                // With Tipo null the hash is 41. Otherwise it is 41 * 59 + Tipo.GetHashCode(),
                // which is 2419 plus the string hash, wrapping on overflow.
                int hash = 41;
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                return hash;
            }
        }
    }

}
