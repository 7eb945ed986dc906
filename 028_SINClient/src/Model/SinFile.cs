using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// A file returned by the service: its name and its content.
    /// </summary>
    [DataContract]
    public class SinFile :  IEquatable<SinFile>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="SinFile" /> class.
        /// </summary>
        /// <param name="FileName">FileName.</param>
        /// <param name="File">File.</param>
        public SinFile(string FileName = default(string), byte[] File = default(byte[]))
        {
            this.FileName = FileName;
            this.File = File;
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [DataMember(Name="File", EmitDefaultValue=false)]
        public byte[] File { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class SinFile {\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  File: ").Append(File).Append("\n");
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
            return this.Equals(obj as SinFile);
        }

        /// <summary>
        /// Returns true if SinFile instances are equal
        /// </summary>
        /// <param name="other">Instance of SinFile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SinFile other)
        {
            if (other == null)
                return false;

            return 
                (
                    this.FileName == other.FileName ||
                    this.FileName != null &&
                    this.FileName.Equals(other.FileName)
                ) && 
                (
                    this.File == other.File ||
                    this.File != null && other.File != null &&
                    this.File.SequenceEqual(other.File)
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
                int hash = 41;
                if (this.FileName != null)
                    hash = hash * 59 + this.FileName.GetHashCode();
                if (this.File != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.File);
                return hash;
            }
        }
    }
}
