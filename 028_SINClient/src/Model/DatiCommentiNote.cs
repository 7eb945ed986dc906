using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// A note row holding a row number and its text.
    /// </summary>
    [DataContract]
        public class DatiCommentiNote :  IEquatable<DatiCommentiNote>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiCommentiNote" /> class.
        /// </summary>
        /// <param name="Row">Row.</param>
        /// <param name="Testo">Testo.</param>
        public DatiCommentiNote(int? Row = null, string Testo = null)
        {
            
            // Both members may be null. Nulls are omitted from the JSON.
            this.Row = Row;
            this.Testo = Testo;
        }
        
        /// <summary>
        /// Gets or Sets Row
        /// </summary>
        [DataMember(Name="Row", EmitDefaultValue=false)]
        public int? Row { get; set; }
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
            // A Testo containing newlines breaks the one-line-per-member layout of this text.
            var sb = new StringBuilder();
            sb.Append("class DatiCommentiNote {\n");
            sb.Append("  Row: ").Append(Row).Append("\n");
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of another type, and null, compare unequal.
            return this.Equals(obj as DatiCommentiNote);
        }

        /// <summary>
        /// Returns true if DatiCommentiNote instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiCommentiNote to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiCommentiNote other)
        {
            // A null argument is unequal.
            if (other == null)
                return false;

            // The text compares ordinally and case-sensitively.
            return 
                (
                    this.Row == other.Row ||
                    this.Row != null &&
                    this.Row.Equals(other.Row)
                ) && 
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
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With only Row = 3 set, the hash is 41*59 + 3 = 2422.
                int hash = 41;
                    if (this.Row != null)
                    hash = hash * 59 + this.Row.GetHashCode();
                    if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                return hash;
            }
        }
    }
}
