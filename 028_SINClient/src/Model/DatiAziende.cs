using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// A company row: its row number, company code and company name. Equality and hashing cover all
    /// three members.
    /// </summary>
    [DataContract]
        public class DatiAziende :  IEquatable<DatiAziende>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiAziende" /> class.
        /// </summary>
        /// <param name="Row">Row.</param>
        /// <param name="CodAzienda">CodAzienda.</param>
        /// <param name="RagioneSociale">RagioneSociale.</param>
        public DatiAziende(int? Row = null, string CodAzienda = null, string RagioneSociale = null)
        {
            
            // No member is required. Nulls are stored as given and omitted from the JSON.
            this.Row = Row;
            this.CodAzienda = CodAzienda;
            this.RagioneSociale = RagioneSociale;
        }
        
        /// <summary>
        /// Gets or Sets Row
        /// </summary>
        [DataMember(Name="Row", EmitDefaultValue=false)]
        public int? Row { get; set; }
        /// <summary>
        /// Gets or Sets CodAzienda
        /// </summary>
        [DataMember(Name="CodAzienda", EmitDefaultValue=false)]
        public string CodAzienda { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSociale
        /// </summary>
        [DataMember(Name="RagioneSociale", EmitDefaultValue=false)]
        public string RagioneSociale { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty values after their labels.
            var sb = new StringBuilder();
            sb.Append("class DatiAziende {\n");
            sb.Append("  Row: ").Append(Row).Append("\n");
            sb.Append("  CodAzienda: ").Append(CodAzienda).Append("\n");
            sb.Append("  RagioneSociale: ").Append(RagioneSociale).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON keys are the DataMember names.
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
            return this.Equals(obj as DatiAziende);
        }

        /// <summary>
        /// Returns true if DatiAziende instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiAziende to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiAziende other)
        {
            // A null argument is unequal.
            if (other == null)
                return false;

            // Codes and names compare ordinally and case-sensitively. Two nulls are equal.
            return 
                (
                    this.Row == other.Row ||
                    this.Row != null &&
                    this.Row.Equals(other.Row)
                ) && 
                (
                    this.CodAzienda == other.CodAzienda ||
                    this.CodAzienda != null &&
                    this.CodAzienda.Equals(other.CodAzienda)
                ) && 
                (
                    this.RagioneSociale == other.RagioneSociale ||
                    this.RagioneSociale != null &&
                    this.RagioneSociale.Equals(other.RagioneSociale)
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
                // With only Row = 1 set, the hash is 41*59 + 1 = 2420. Null members add nothing.
                int hash = 41;
                    if (this.Row != null)
                    hash = hash * 59 + this.Row.GetHashCode();
                    if (this.CodAzienda != null)
                    hash = hash * 59 + this.CodAzienda.GetHashCode();
                    if (this.RagioneSociale != null)
                    hash = hash * 59 + this.RagioneSociale.GetHashCode();
                return hash;
            }
        }
    }
}
