using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Dati allegato
    /// </summary>
    [DataContract]
    public class PraticaAllegato :  IEquatable<PraticaAllegato>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaAllegato" /> class.
        /// </summary>
        /// <param name="Tipologia">Tipologia allegato.</param>
        /// <param name="FileName">Nome del file.</param>
        /// <param name="Dati">Dati del file.</param>
        public PraticaAllegato(string Tipologia = null, string FileName = null, byte[] Dati = null)
        {
            // The array is stored as passed in, with no copy made here.
            this.Tipologia = Tipologia;
            this.FileName = FileName;
            this.Dati = Dati;
        }

        /// <summary>
        /// Tipologia allegato
        /// </summary>
        /// <value>Tipologia allegato</value>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Nome del file
        /// </summary>
        /// <value>Nome del file</value>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Dati del file
        /// </summary>
        /// <value>Dati del file</value>
        [DataMember(Name="Dati", EmitDefaultValue=false)]
        public byte[] Dati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // ToString covers the three fields in declaration order. Each line is built as a
            // label, the value, and "\n".
            var sb = new StringBuilder();
            sb.Append("class PraticaAllegato {\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            // StringBuilder.Append(object) on a byte array writes the result of the array's
            // ToString, which is the type name "System.Byte[]", not the bytes or their length.
            sb.Append("  Dati: ").Append(Dati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes a byte[] as a base64 string, so the JSON is roughly four thirds of
            // the file size. A null Dati, like any null member here, is omitted because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or a non-PraticaAllegato object yields false.
            return this.Equals(obj as PraticaAllegato);
        }

        /// <summary>
        /// Returns true if PraticaAllegato instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaAllegato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaAllegato other)
        {
            // Comparing with null is always false.
            if (other == null)
                return false;

            // Tipologia and FileName compare by ordinal string value, and two nulls count as
            // equal. Dati is compared byte by byte.
            return 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.FileName == other.FileName ||
                    this.FileName != null &&
                    this.FileName.Equals(other.FileName)
                ) && 
                (
                    this.Dati == other.Dati ||
                    this.Dati != null && other.Dati != null &&
                    this.Dati.SequenceEqual(other.Dati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap past int.MaxValue instead of throwing under
            // checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, times 59 plus each non-null field's hash, with null fields skipped. An
                // all-null attachment hashes to 41.
                int hash = 41;
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.FileName != null)
                    hash = hash * 59 + this.FileName.GetHashCode();
                    // The array adds a value built from its bytes.
                    if (this.Dati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Dati);
                return hash;
            }
        }
    }
}
