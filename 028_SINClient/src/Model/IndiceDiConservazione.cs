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
    /// Data contract for an archive index. There is no public setter, so in this code the values
    /// arrive only through JSON deserialization.
    /// </summary>
    [DataContract]
    public class IndiceDiConservazione : IEquatable<IndiceDiConservazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndiceDiConservazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IndiceDiConservazione() { }
        
        /// <summary>
        /// Gets  File
        /// </summary>
        [DataMember(Name="File", EmitDefaultValue=false)]
        public byte[] File { get; private set; }
        /// <summary>
        /// Gets  FileName
        /// </summary>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; private set; }
        /// <summary>
        /// Gets  Token
        /// </summary>
        [DataMember(Name="Token", EmitDefaultValue=false)]
        public string Token { get; private set; }
        /// <summary>
        /// Gets  Indice
        /// </summary>
        [DataMember(Name="Indice", EmitDefaultValue=false)]
        public string Indice { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class IndiceDiConservazione {\n");
            // Appending a byte[] writes the array's type name, not its contents.
            sb.Append("  File: ").Append(File).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  Indice: ").Append(Indice).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public string ToJson()
		{
            // Json.NET writes byte[] as a Base64 string. Null properties are left out because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Arguments that are not IndiceDiConservazione compare as unequal.
            return this.Equals(obj as IndiceDiConservazione);
        }

        /// <summary>
        /// Returns true if IndiceDiConservazione instances are equal
        /// </summary>
        /// <param name="other">Instance of IndiceDiConservazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndiceDiConservazione other)
        {
            if (other == null)
                return false;

            // File is compared byte by byte, so two separate arrays with the same bytes are equal.
            return 
                (
                    this.File == other.File ||
                    this.File != null && other.File != null &&
                    this.File.SequenceEqual(other.File)
                ) && 
                (
                    this.FileName == other.FileName ||
                    this.FileName != null &&
                    this.FileName.Equals(other.FileName)
                ) && 
                (
                    this.Token == other.Token ||
                    this.Token != null &&
                    this.Token.Equals(other.Token)
                ) && 
                (
                    this.Indice == other.Indice ||
                    this.Indice != null &&
                    this.Indice.Equals(other.Indice)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The File array adds a value built from its bytes.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.File != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.File);
                    if (this.FileName != null)
                    hash = hash * 59 + this.FileName.GetHashCode();
                    if (this.Token != null)
                    hash = hash * 59 + this.Token.GetHashCode();
                    if (this.Indice != null)
                    hash = hash * 59 + this.Indice.GetHashCode();
                // When every property is null, as after the public constructor, the hash is 41.
                return hash;
            }
        }

    }
}
