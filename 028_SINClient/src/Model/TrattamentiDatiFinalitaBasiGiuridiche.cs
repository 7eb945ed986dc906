using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Galrorel.Util.Http;

namespace SIN.Client.Model
{
    /// <summary>
    /// Data riferito
    /// </summary>
    [DataContract]
    public class TrattamentiDatiFinalitaBasiGiuridiche :  IEquatable<TrattamentiDatiFinalitaBasiGiuridiche>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TrattamentiDatiFinalitaBasiGiuridiche" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TrattamentoDatiFinalitaId">TrattamentoDatiFinalitaId.</param>
        /// <param name="TrattamentoDatiFinalita">TrattamentoDatiFinalita.</param>
        /// <param name="BaseGiuridicaId">BaseGiuridicaId.</param>
        /// <param name="BaseGiuridica">BaseGiuridica.</param>
        public TrattamentiDatiFinalitaBasiGiuridiche(Guid? Id = null, Guid? TrattamentoDatiFinalitaId = null, TrattamentiDatiFinalita TrattamentoDatiFinalita = null, Guid? BaseGiuridicaId = null, BaseGiuridica BaseGiuridica = null)
        {
            // Arguments are stored as given, and nothing links the Id fields to the objects passed
            // beside them.
            this.Id = Id;
            this.TrattamentoDatiFinalitaId = TrattamentoDatiFinalitaId;
            this.TrattamentoDatiFinalita = TrattamentoDatiFinalita;
            this.BaseGiuridicaId = BaseGiuridicaId;
            this.BaseGiuridica = BaseGiuridica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiFinalitaId
        /// </summary>
        [DataMember(Name="TrattamentoDatiFinalitaId", EmitDefaultValue=false)]
        public Guid? TrattamentoDatiFinalitaId { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentoDatiFinalita
        /// </summary>
        [DataMember(Name="TrattamentoDatiFinalita", EmitDefaultValue=false)]
        public TrattamentiDatiFinalita TrattamentoDatiFinalita { get; set; }
        /// <summary>
        /// Gets or Sets BaseGiuridicaId
        /// </summary>
        [DataMember(Name="BaseGiuridicaId", EmitDefaultValue=false)]
        public Guid? BaseGiuridicaId { get; set; }
        /// <summary>
        /// Gets or Sets BaseGiuridica
        /// </summary>
        [DataMember(Name="BaseGiuridica", EmitDefaultValue=false)]
        public BaseGiuridica BaseGiuridica { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members leave the value after their label empty; nested objects print through
            // their own ToString.
            var sb = new StringBuilder();
            sb.Append("class TrattamentiDatiFinalitaBasiGiuridiche {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TrattamentoDatiFinalitaId: ").Append(TrattamentoDatiFinalitaId).Append("\n");
            // The nested TrattamentiDatiFinalita prints its BasiGiuridiche list, which may contain
            // this object again, so a cycle here recurses until the stack overflows.
            sb.Append("  TrattamentoDatiFinalita: ").Append(TrattamentoDatiFinalita).Append("\n");
            sb.Append("  BaseGiuridicaId: ").Append(BaseGiuridicaId).Append("\n");
            sb.Append("  BaseGiuridica: ").Append(BaseGiuridica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A cycle through TrattamentoDatiFinalita and its BasiGiuridiche list back to this
            // object can make serialization loop or throw.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or non-matching argument is cast to null and compares unequal.
            return Equals(obj as TrattamentiDatiFinalitaBasiGiuridiche);
        }

        /// <summary>
        /// Returns true if TrattamentiDatiFinalitaBasiGiuridiche instances are equal
        /// </summary>
        /// <param name="other">Instance of TrattamentiDatiFinalitaBasiGiuridiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrattamentiDatiFinalitaBasiGiuridiche other)
        {
            if (other == null)
                return false;

            // Comparing TrattamentoDatiFinalita compares its BasiGiuridiche list, which can
            // contain this object again, so a cycle can recurse without end.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TrattamentoDatiFinalitaId == other.TrattamentoDatiFinalitaId ||
                    this.TrattamentoDatiFinalitaId != null &&
                    this.TrattamentoDatiFinalitaId.Equals(other.TrattamentoDatiFinalitaId)
                ) && 
                (
                    this.TrattamentoDatiFinalita == other.TrattamentoDatiFinalita ||
                    this.TrattamentoDatiFinalita != null &&
                    this.TrattamentoDatiFinalita.Equals(other.TrattamentoDatiFinalita)
                ) && 
                (
                    this.BaseGiuridicaId == other.BaseGiuridicaId ||
                    this.BaseGiuridicaId != null &&
                    this.BaseGiuridicaId.Equals(other.BaseGiuridicaId)
                ) && 
                (
                    this.BaseGiuridica == other.BaseGiuridica ||
                    this.BaseGiuridica != null &&
                    this.BaseGiuridica.Equals(other.BaseGiuridica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic lets large products pass without an exception.
            unchecked // Overflow is fine, just wrap
            {
                // Example with only Id set and hash h: 41 * 59 + h, which is 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TrattamentoDatiFinalitaId != null)
                    hash = hash * 59 + this.TrattamentoDatiFinalitaId.GetHashCode();
                // The nested hash includes its BasiGiuridiche list only by reference, so it does
                // not recurse back into this object.
                if (this.TrattamentoDatiFinalita != null)
                    hash = hash * 59 + this.TrattamentoDatiFinalita.GetHashCode();
                if (this.BaseGiuridicaId != null)
                    hash = hash * 59 + this.BaseGiuridicaId.GetHashCode();
                if (this.BaseGiuridica != null)
                    hash = hash * 59 + this.BaseGiuridica.GetHashCode();
                return hash;
            }
        }
    }
}
