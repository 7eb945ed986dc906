using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for an application outcome: a protocol number, the applicant's tax-code field,
    /// and a list of single outcomes. The JSON names start with a lowercase letter, unlike the
    /// property names.
    /// </summary>
    [DataContractAttribute]
    public class VEsitoRDCcom : IEquatable<VEsitoRDCcom>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VEsitoRDCcom" /> class.
        /// </summary>
        /// <param name="ProtocolloINPSField">ProtocolloINPSField.</param>
        /// <param name="CfiscaleRichiedenteRDCField">CfiscaleRichiedenteRDCField.</param>
        /// <param name="EsitoField">EsitoField.</param>
        public VEsitoRDCcom(string ProtocolloINPSField = null, string CfiscaleRichiedenteRDCField = null, List<VEsitoSingoloRDCcom> EsitoField = null)
        {
            // All members are optional and stored as given, with no null checks. The list
            // reference is kept, not copied.
            this.ProtocolloINPSField = ProtocolloINPSField;
            this.CfiscaleRichiedenteRDCField = CfiscaleRichiedenteRDCField;
            this.EsitoField = EsitoField;
        }
        
        /// <summary>
        /// Gets or Sets ProtocolloINPSField
        /// </summary>
        [DataMember(Name="protocolloINPSField", EmitDefaultValue=false)]
        public string ProtocolloINPSField { get; set; }
        /// <summary>
        /// Gets or Sets CfiscaleRichiedenteRDCField
        /// </summary>
        [DataMember(Name="cfiscaleRichiedenteRDCField", EmitDefaultValue=false)]
        public string CfiscaleRichiedenteRDCField { get; set; }
        /// <summary>
        /// Gets or Sets EsitoField
        /// </summary>
        [DataMember(Name="esitoField", EmitDefaultValue=false)]
        public List<VEsitoSingoloRDCcom> EsitoField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member appends nothing after its label. EsitoField prints its collection type
            // name, not its items.
            var sb = new StringBuilder();
            sb.Append("class VEsitoRDCcom {\n");
            sb.Append("  ProtocolloINPSField: ").Append(ProtocolloINPSField).Append("\n");
            sb.Append("  CfiscaleRichiedenteRDCField: ").Append(CfiscaleRichiedenteRDCField).Append("\n");
            sb.Append("  EsitoField: ").Append(EsitoField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null members are left out of the output because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A non-VEsitoRDCcom argument becomes null through the cast and compares unequal.
            return this.Equals(obj as VEsitoRDCcom);
        }

        /// <summary>
        /// Returns true if VEsitoRDCcom instances are equal
        /// </summary>
        /// <param name="other">Instance of VEsitoRDCcom to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VEsitoRDCcom other) {
            if (other == null)
                return false;

            // The strings compare by value, and two nulls are equal. EsitoField is equal when both
            // are the same reference, or both are non-null with items that match pairwise in
            // order. Item equality relies on the item type's own Equals.
            return 
                (
                    this.ProtocolloINPSField == other.ProtocolloINPSField ||
                    this.ProtocolloINPSField != null &&
                    this.ProtocolloINPSField.Equals(other.ProtocolloINPSField)
                ) && 
                (
                    this.CfiscaleRichiedenteRDCField == other.CfiscaleRichiedenteRDCField ||
                    this.CfiscaleRichiedenteRDCField != null &&
                    this.CfiscaleRichiedenteRDCField.Equals(other.CfiscaleRichiedenteRDCField)
                ) && 
                (
                    this.EsitoField == other.EsitoField ||
                    this.EsitoField != null &&
                    other.EsitoField != null &&
                    this.EsitoField.SequenceEqual(other.EsitoField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps by design; only a stable result is needed.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is 41, then hash * 59 + memberHash for each non-null member, taken in
                // declaration order. An instance with every member null hashes to 41.
                int hash = 41;
                if (this.ProtocolloINPSField != null)
                    hash = hash * 59 + this.ProtocolloINPSField.GetHashCode();
                if (this.CfiscaleRichiedenteRDCField != null)
                    hash = hash * 59 + this.CfiscaleRichiedenteRDCField.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.EsitoField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.EsitoField);
                return hash;
            }
        }
    }
}
