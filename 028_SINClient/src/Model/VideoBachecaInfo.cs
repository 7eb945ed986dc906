using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a notice-board video entry: video link, extension and a GIF link, all
    /// optional strings.
    /// </summary>
    [DataContractAttribute]
    public class VideoBachecaInfo : IEquatable<VideoBachecaInfo>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VideoBachecaInfo" /> class.
        /// </summary>
        /// <param name="LinkVideo">LinkVideo.</param>
        /// <param name="Estensione">Estensione.</param>
        /// <param name="LinkGif">LinkGif.</param>
        public VideoBachecaInfo(string LinkVideo = null, string Estensione = null, string LinkGif = null)
        {
            // The strings are stored as given. Null and empty are both accepted.
            this.LinkVideo = LinkVideo;
            this.Estensione = Estensione;
            this.LinkGif = LinkGif;
        }
        
        /// <summary>
        /// Gets or Sets LinkVideo
        /// </summary>
        [DataMember(Name="LinkVideo", EmitDefaultValue=false)]
        public string LinkVideo { get; set; }
        /// <summary>
        /// Gets or Sets Estensione
        /// </summary>
        [DataMember(Name="Estensione", EmitDefaultValue=false)]
        public string Estensione { get; set; }
        /// <summary>
        /// Gets or Sets LinkGif
        /// </summary>
        [DataMember(Name="LinkGif", EmitDefaultValue=false)]
        public string LinkGif { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member shows as nothing after its label.
            var sb = new StringBuilder();
            sb.Append("class VideoBachecaInfo {\n");
            sb.Append("  LinkVideo: ").Append(LinkVideo).Append("\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("  LinkGif: ").Append(LinkGif).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null links are omitted from the JSON output because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Objects of any other type cast to null and compare unequal.
            return this.Equals(obj as VideoBachecaInfo);
        }

        /// <summary>
        /// Returns true if VideoBachecaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of VideoBachecaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VideoBachecaInfo other) {
            if (other == null)
                return false;

            // Every member is a string compared by value. Two nulls match, but null never equals
            // an empty string.
            return 
                (
                    this.LinkVideo == other.LinkVideo ||
                    this.LinkVideo != null &&
                    this.LinkVideo.Equals(other.LinkVideo)
                ) && 
                (
                    this.Estensione == other.Estensione ||
                    this.Estensione != null &&
                    this.Estensione.Equals(other.Estensione)
                ) && 
                (
                    this.LinkGif == other.LinkGif ||
                    this.LinkGif != null &&
                    this.LinkGif.Equals(other.LinkGif)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps on purpose.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is 41, folded as hash * 59 + memberHash for each non-null string. With
                // all three null, it stays 41.
                int hash = 41;
                if (this.LinkVideo != null)
                    hash = hash * 59 + this.LinkVideo.GetHashCode();
                if (this.Estensione != null)
                    hash = hash * 59 + this.Estensione.GetHashCode();
                if (this.LinkGif != null)
                    hash = hash * 59 + this.LinkGif.GetHashCode();
                return hash;
            }
        }
    }
}
