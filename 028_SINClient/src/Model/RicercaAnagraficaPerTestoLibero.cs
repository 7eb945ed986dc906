using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RicercaAnagraficaPerTestoLibero
    /// </summary>
    [DataContract]
    public class RicercaAnagraficaPerTestoLibero :  IEquatable<RicercaAnagraficaPerTestoLibero>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RicercaAnagraficaPerTestoLibero" /> class.
        /// </summary>
        /// <param name="Testo">Testo.</param>
        public RicercaAnagraficaPerTestoLibero(string Testo = null)
        {
            // Testo may be null or empty; nothing here checks it, and a null value is left out of
            // the JSON.
            this.Testo = Testo;
        }
        
        /// <summary>
        /// Gets or Sets Testo
        /// </summary>
        [DataMember(Name="Testo", EmitDefaultValue=false)]
        public string Testo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null Testo prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RicercaAnagraficaPerTestoLibero {\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this record with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of another type compares as not equal.
            return this.Equals(obj as RicercaAnagraficaPerTestoLibero);
        }

        /// <summary>
        /// Returns true if RicercaAnagraficaPerTestoLibero instances are equal
        /// </summary>
        /// <param name="other">Instance of RicercaAnagraficaPerTestoLibero to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicercaAnagraficaPerTestoLibero other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // The comparison is ordinal and case-sensitive, so texts that differ only in letter
            // case are not equal.
            return 
                (
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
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
                // The result is 41 when Testo is null, and 2419 plus the string's hash otherwise.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    
                if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                
                return hash;
            }
        }
    }
}
