using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace SIN.Client.Model {
    /// <summary>
    /// Link between a processing activity and one controller. Unlike the other links it carries no
    /// child list, so equality and hashing are fully value-based apart from the nested records.
    /// </summary>
    [DataContract]
    public class TrattamentoDatiTitolare :  IEquatable<TrattamentoDatiTitolare>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentoDatiTitolare" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiId">TrattamentoDatiId.</param>
        /// <param name="TrattamentoDati">TrattamentoDati.</param>
        /// <param name="TitolareId">TitolareId.</param>
        /// <param name="Titolare">Titolare.</param>
        public TrattamentoDatiTitolare(Guid? Id = null, Guid? TrattamentoDatiId = null, TrattamentoDati TrattamentoDati = null, Guid? TitolareId = null, TitolarePrivacy Titolare = null)
        {
            // Arguments are stored unchanged; TitolareId and Titolare are independent, so either
            // can be set without the other.
            this.Id = Id;
            this.TrattamentoDatiId = TrattamentoDatiId;
            this.TrattamentoDati = TrattamentoDati;
            this.TitolareId = TitolareId;
            this.Titolare = Titolare;
        }

        

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDatiId
        /// </summary>
        [DataMember(Name="TrattamentoDatiId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiId { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentoDati
        /// </summary>
        [DataMember(Name="TrattamentoDati", EmitDefaultValue=false)]
        public TrattamentoDati TrattamentoDati { get; set; }

        /// <summary>
        /// Gets or Sets TitolareId
        /// </summary>
        [DataMember(Name="TitolareId", EmitDefaultValue=false)]
        public Guid? TitolareId { get; set; }

        /// <summary>
        /// Gets or Sets Titolare
        /// </summary>
        [DataMember(Name="Titolare", EmitDefaultValue=false)]
        public TitolarePrivacy Titolare { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // TrattamentoDati and Titolare print through their own ToString.
            var sb = new StringBuilder();
            sb.Append("class TrattamentoDatiTitolare {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiId: ").Append(TrattamentoDatiId).Append("\n");
            sb.Append("  TrattamentoDati: ").Append(TrattamentoDati).Append("\n");
            sb.Append("  TitolareId: ").Append(TitolareId).Append("\n");
            sb.Append("  Titolare: ").Append(Titolare).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are omitted. A parent in TrattamentoDati that also lists this link in
            // Titolari forms a cycle for the serializer.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as TrattamentoDatiTitolare);
        }

        /// <summary>
        /// Returns true if TrattamentoDatiTitolare instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentoDatiTitolare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentoDatiTitolare other) {
            if (other == null)
                return false;

            // Nulls match only nulls. A parent reference compares the whole parent, including its
            // Titolari list, which can lead back to this link and recurse.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiId == other.TrattamentoDatiId ||
                    this.TrattamentoDatiId != null &&
                    this.TrattamentoDatiId.Equals(other.TrattamentoDatiId)
                ) && 
                (
                    this.TrattamentoDati == other.TrattamentoDati ||
                    this.TrattamentoDati != null &&
                    this.TrattamentoDati.Equals(other.TrattamentoDati)
                ) && 
                (
                    this.TitolareId == other.TitolareId ||
                    this.TitolareId != null &&
                    this.TitolareId.Equals(other.TitolareId)
                ) && 
                (
                    this.Titolare == other.Titolare ||
                    this.Titolare != null &&
                    this.Titolare.Equals(other.Titolare)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Nulls are skipped, others folded in as hash * 59 + field hash from 41, wrapping on
            // overflow. Hashing a parent hashes its lists by reference, so this does not loop back
            // into the link.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TrattamentoDatiId != null)
                    hash = hash * 59 + this.TrattamentoDatiId.GetHashCode();
                if (this.TrattamentoDati != null)
                    hash = hash * 59 + this.TrattamentoDati.GetHashCode();
                if (this.TitolareId != null)
                    hash = hash * 59 + this.TitolareId.GetHashCode();
                if (this.Titolare != null)
                    hash = hash * 59 + this.Titolare.GetHashCode();
                return hash;
            }
        }
    }
}
