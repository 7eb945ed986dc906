using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model 
{
    /// <summary>
    /// DettaglioTransazione
    /// </summary>
    [DataContract]
    public class DettaglioTransazione : IEquatable<DettaglioTransazione>
    {   /// <summary>
        /// Initializes a new instance of the <see cref="DettaglioTransazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="PagamentoId">PagamentoId.</param>
        public DettaglioTransazione(string Id = null, Guid? PagamentoId = null)
        {
            // Both arguments are optional and are stored unvalidated. Id is a free-form string,
            // while PagamentoId is a nullable Guid.
            this.Id = Id;
            this.PagamentoId = PagamentoId;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets PagamentoId
        /// </summary>
        [DataMember(Name="PagamentoId", EmitDefaultValue=false)]
        public Guid? PagamentoId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Two-line dump of Id and PagamentoId. A null value prints as blank after the colon.
            var sb = new StringBuilder();
            sb.Append("class DettaglioTransazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PagamentoId: ").Append(PagamentoId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialized with the DataMember names. Null members are omitted, so an empty instance
            // becomes an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null and objects of other types become null through "as" and compare as not equal.
            return this.Equals(obj as DettaglioTransazione);
        }

        /// <summary>
        /// Returns true if DettaglioTransazione instances are equal
        /// </summary>
        /// <param name="other">Instance of DettaglioTransazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DettaglioTransazione other)
        {
            // A null argument is never equal, and this check keeps the member accesses below from
            // throwing.
            if (other == null)
                return false;

            // Both members must match, and a pair of nulls counts as a match. Id is compared
            // ordinally and case-sensitively, as string.Equals does by default.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PagamentoId == other.PagamentoId ||
                    this.PagamentoId != null &&
                    this.PagamentoId.Equals(other.PagamentoId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked so that hash*59 wraps around instead of throwing under checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Non-null members fold in as hash*59+memberHash. For example, with only Id set
                // and its hash equal to 5, the result is 41*59+5 = 2424.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.PagamentoId != null)
                    hash = hash * 59 + this.PagamentoId.GetHashCode();
                return hash;
            }
        }
    }

}
