using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Request sent to the remote service to compute and print a family allowance. It bundles the
    /// household situation, the income-bracket table and the amount due. Equality and hashing are
    /// by value, so two separately built requests with the same content compare equal.
    /// </summary>
    [DataContract]
    public class AssegnoNucleoFamiliareStampaCallObj :  IEquatable<AssegnoNucleoFamiliareStampaCallObj>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegnoNucleoFamiliareStampaCallObj" /> class.
        /// </summary>
        /// <param name="AssegnoNucleoFamiliariData">AssegnoNucleoFamiliariData.</param>
        /// <param name="Tabella">Tabella.</param>
        /// <param name="AssegnoSpettante">AssegnoSpettante.</param>
        public AssegnoNucleoFamiliareStampaCallObj(AssegnoNucleoFamiliareVM AssegnoNucleoFamiliariData = default(AssegnoNucleoFamiliareVM), AssegnoNucleoFamiliareTabellaVM Tabella = default(AssegnoNucleoFamiliareTabellaVM), double? AssegnoSpettante = default(double?))
        {
            // No argument is checked. Each part may stay null, and a null member is left out of
            // the JSON entirely.
            this.AssegnoNucleoFamiliariData = AssegnoNucleoFamiliariData;
            this.Tabella = Tabella;
            this.AssegnoSpettante = AssegnoSpettante;
        }
        
        /// <summary>
        /// Gets or Sets AssegnoNucleoFamiliariData
        /// </summary>
        [DataMember(Name="AssegnoNucleoFamiliariData", EmitDefaultValue=false)]
        public AssegnoNucleoFamiliareVM AssegnoNucleoFamiliariData { get; set; }

        /// <summary>
        /// Gets or Sets Tabella
        /// </summary>
        [DataMember(Name="Tabella", EmitDefaultValue=false)]
        public AssegnoNucleoFamiliareTabellaVM Tabella { get; set; }

        /// <summary>
        /// Gets or Sets AssegnoSpettante
        /// </summary>
        [DataMember(Name="AssegnoSpettante", EmitDefaultValue=false)]
        public double? AssegnoSpettante { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, so it shows as an empty value after its label. Nested
            // objects print their own multi-line text, indented only by their own layout.
            var sb = new StringBuilder();
            sb.Append("class AssegnoNucleoFamiliareStampaCallObj {\n");
            sb.Append("  AssegnoNucleoFamiliariData: ").Append(AssegnoNucleoFamiliariData).Append("\n");
            sb.Append("  Tabella: ").Append(Tabella).Append("\n");
            sb.Append("  AssegnoSpettante: ").Append(AssegnoSpettante).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization goes through Newtonsoft.Json, which honours the DataMember names and
            // EmitDefaultValue=false. Null properties are therefore omitted rather than written as
            // null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any other type, so the typed overload returns false
            // for it. A subclass instance is still compared field by field.
            return this.Equals(obj as AssegnoNucleoFamiliareStampaCallObj);
        }

        /// <summary>
        /// Returns true if AssegnoNucleoFamiliareStampaCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegnoNucleoFamiliareStampaCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegnoNucleoFamiliareStampaCallObj other)
        {
            // Null is never equal, even when every field of this instance is null.
            if (other == null)
                return false;

            // Each member counts as equal when both sides are null (or the same reference), or
            // when this side's Equals accepts the other. The nested types compare by value in
            // turn. Comparing the nullable amount with Equals treats two NaN values as equal,
            // which == alone would not.
            return 
                (
                    this.AssegnoNucleoFamiliariData == other.AssegnoNucleoFamiliariData ||
                    this.AssegnoNucleoFamiliariData != null &&
                    this.AssegnoNucleoFamiliariData.Equals(other.AssegnoNucleoFamiliariData)
                ) && 
                (
                    this.Tabella == other.Tabella ||
                    this.Tabella != null &&
                    this.Tabella.Equals(other.Tabella)
                ) && 
                (
                    this.AssegnoSpettante == other.AssegnoSpettante ||
                    this.AssegnoSpettante != null &&
                    this.AssegnoSpettante.Equals(other.AssegnoSpettante)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash must stay consistent with Equals. It combines exactly the members Equals
            // compares, and skips null members the same way.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplied by 59 before adding each non-null member. One member with
                // hash h gives 41*59+h = 2419+h.
                var hashCode = 41;
                if (this.AssegnoNucleoFamiliariData != null)
                    hashCode = hashCode * 59 + this.AssegnoNucleoFamiliariData.GetHashCode();
                if (this.Tabella != null)
                    hashCode = hashCode * 59 + this.Tabella.GetHashCode();
                if (this.AssegnoSpettante != null)
                    hashCode = hashCode * 59 + this.AssegnoSpettante.GetHashCode();
                return hashCode;
            }
        }
    }
}
