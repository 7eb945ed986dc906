 using System;
 using System.Linq;
 using System.Text;
 using System.Runtime.Serialization;
 using Newtonsoft.Json;
 
 namespace SIN.Client.Model
 {
    /// <summary>
    /// Il documento caaf associato alla delega
    /// </summary>
    [DataContract]
    public class DocumentoCaaf :  IEquatable<DocumentoCaaf>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoCaaf" /> class.
        /// </summary>
        /// <param name="GetDelegaRequest">GetDelegaRequest.</param>
        /// <param name="BlobDocumento">Identificativo del documento logico associato al documento caaf.</param>
        /// <param name="FileHash">L&#39;impronta del file calcolata durante l&#39;upload del documento.</param>
        public DocumentoCaaf(GetDelegaRequest GetDelegaRequest = default(GetDelegaRequest), byte[] BlobDocumento = default(byte[]), string FileHash = default(string))
        {
            // No field is required and there is no protected constructor, so every argument may be
            // null. Json.NET can build an instance through this constructor's defaults.
            this.GetDelegaRequest = GetDelegaRequest;
            this.BlobDocumento = BlobDocumento;
            this.FileHash = FileHash;
        }
        
        /// <summary>
        /// Gets or Sets GetDelegaRequest
        /// </summary>
        [DataMember(Name="GetDelegaRequest", EmitDefaultValue=false)]
        public GetDelegaRequest GetDelegaRequest { get; set; }

        /// <summary>
        /// Identificativo del documento logico associato al documento caaf
        /// </summary>
        /// <value>Identificativo del documento logico associato al documento caaf</value>
        [DataMember(Name="BlobDocumento", EmitDefaultValue=false)]
        public byte[] BlobDocumento { get; set; }

        /// <summary>
        /// L&#39;impronta del file calcolata durante l&#39;upload del documento
        /// </summary>
        /// <value>L&#39;impronta del file calcolata durante l&#39;upload del documento</value>
        [DataMember(Name="FileHash", EmitDefaultValue=false)]
        public string FileHash { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class DocumentoCaaf {\n");
            sb.Append("  GetDelegaRequest: ").Append(GetDelegaRequest).Append("\n");
            // An array has no useful ToString, so this prints the array's type name, not its
            // contents.
            sb.Append("  BlobDocumento: ").Append(BlobDocumento).Append("\n");
            sb.Append("  FileHash: ").Append(FileHash).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Through Json.NET, a byte array is written as a base64 string. Null members are
            // omitted because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // An argument of any other type becomes null through the as cast, so the result is
            // false.
            return this.Equals(obj as DocumentoCaaf);
        }

        /// <summary>
        /// Returns true if DocumentoCaaf instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoCaaf to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoCaaf other)
        {
            // A null argument is unequal. Otherwise, all three fields must match under the == /
            // Equals rule below.
            if (other == null)
                return false;

            // In each clause, == handles both values being null or the same reference. Otherwise
            // the field's own Equals method, or SequenceEqual for the byte array, decides.
            return 
                (
                    this.GetDelegaRequest == other.GetDelegaRequest ||
                    this.GetDelegaRequest != null &&
                    this.GetDelegaRequest.Equals(other.GetDelegaRequest)
                ) && 
                (
                    this.BlobDocumento == other.BlobDocumento ||
                    this.BlobDocumento != null &&
                    other.BlobDocumento != null &&
                    this.BlobDocumento.SequenceEqual(other.BlobDocumento)
                ) && 
                (
                    this.FileHash == other.FileHash ||
                    this.FileHash != null &&
                    this.FileHash.Equals(other.FileHash)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps and never throws. The seed is 41 and the multiplier is 59. With only
            // FileHash set, the result is 41*59 + FileHash.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing, so an instance with all fields null hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.GetDelegaRequest != null)
                    hash = hash * 59 + this.GetDelegaRequest.GetHashCode();
                if (this.BlobDocumento != null)
                    hash = hash * 59 + this.BlobDocumento.Aggregate(17, (h, b) => unchecked(h * 31 + b));
                if (this.FileHash != null)
                    hash = hash * 59 + this.FileHash.GetHashCode();
                // This stays consistent with Equals because both use the same three fields.
                return hash;
            }
        }
    }
}
