/*
 * Holds five strings and a VEsito, built through an all-optional constructor or read and written
 * as JSON under the lowercase names given in the DataMember attributes. Equals compares all six
 * properties by value, and GetHashCode mixes the same six, so instances with equal contents match
 * in hash-based collections. The same Equals decides the SequenceEqual that Esitoflussoxml runs
 * over its ListaEsitiInvioDomandeField. The properties stay settable, so an instance changed after
 * being placed in a hash set or used as a dictionary key no longer hashes to the value it was
 * stored under.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Serialized members are opt-in under DataContract: only properties marked DataMember are
    /// written, and EmitDefaultValue=false leaves any null property out of the JSON rather than
    /// writing null.
    /// </summary>
    [DataContract]
    public class EsitoType :  IEquatable<EsitoType>
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="EsitoType" /> class.
        /// </summary>
        public EsitoType(string CfiscaleRichiedenteRDCField = default(string), string ProtocolloINPSField = default(string), string DataDomandaField = default(string), string StatoDomandaField = default(string), string ProtocolloEnteField = default(string), VEsito EsitoField = default(VEsito))
        {
            // Arguments are copied as given, with no validation; every parameter defaults to null,
            // so new EsitoType() yields an object whose ToJson output is an empty JSON object.
            this.CfiscaleRichiedenteRDCField = CfiscaleRichiedenteRDCField;
            this.ProtocolloINPSField = ProtocolloINPSField;
            this.DataDomandaField = DataDomandaField;
            this.StatoDomandaField = StatoDomandaField;
            this.ProtocolloEnteField = ProtocolloEnteField;
            this.EsitoField = EsitoField;
        }
        
        /// <summary>
        /// Gets or Sets CfiscaleRichiedenteRDCField
        /// </summary>
        [DataMember(Name="cfiscaleRichiedenteRDCField", EmitDefaultValue=false)]
        public string CfiscaleRichiedenteRDCField { get; set; }
        /// <summary>
        /// Gets or Sets ProtocolloINPSField
        /// </summary>
        [DataMember(Name="protocolloINPSField", EmitDefaultValue=false)]
        public string ProtocolloINPSField { get; set; }
        /// <summary>
        /// Gets or Sets DataDomandaField
        /// </summary>
        [DataMember(Name="dataDomandaField", EmitDefaultValue=false)]
        public string DataDomandaField { get; set; }
        /// <summary>
        /// Gets or Sets StatoDomandaField
        /// </summary>
        [DataMember(Name="statoDomandaField", EmitDefaultValue=false)]
        public string StatoDomandaField { get; set; }
        /// <summary>
        /// Gets or Sets ProtocolloEnteField
        /// </summary>
        [DataMember(Name="protocolloEnteField", EmitDefaultValue=false)]
        public string ProtocolloEnteField { get; set; }
        /// <summary>
        /// Gets or Sets EsitoField
        /// </summary>
        [DataMember(Name="esitoField", EmitDefaultValue=false)]
        public VEsito EsitoField { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing, so an unset field shows as its label followed by an
            // empty value; EsitoField is printed through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class EsitoType {\n");
            sb.Append("  CfiscaleRichiedenteRDCField: ").Append(CfiscaleRichiedenteRDCField).Append("\n");
            sb.Append("  ProtocolloINPSField: ").Append(ProtocolloINPSField).Append("\n");
            sb.Append("  DataDomandaField: ").Append(DataDomandaField).Append("\n");
            sb.Append("  StatoDomandaField: ").Append(StatoDomandaField).Append("\n");
            sb.Append("  ProtocolloEnteField: ").Append(ProtocolloEnteField).Append("\n");
            sb.Append("  EsitoField: ").Append(EsitoField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Indented formatting puts each property on its own line; names and omissions follow
            // the DataMember settings on the properties.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns any argument that is not an EsitoType, including null, into null,
            // which the typed overload then reports as unequal.
            return this.Equals(obj as EsitoType);
        }

        /// <summary>
        /// Returns true if EsitoType instances are equal
        /// </summary>
        /// <param name="other">Instance of EsitoType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EsitoType other)
        {
            if (other == null)
                return false;

            // Each property clause is true when == holds (two nulls count as equal) or when this
            // side is non-null and its Equals matches, so a null on this side against a value on
            // the other fails. For example, CfiscaleRichiedenteRDCField null on both sides passes,
            // while null against an empty string fails in either direction.
            return 
                (
                    this.CfiscaleRichiedenteRDCField == other.CfiscaleRichiedenteRDCField ||
                    this.CfiscaleRichiedenteRDCField != null &&
                    this.CfiscaleRichiedenteRDCField.Equals(other.CfiscaleRichiedenteRDCField)
                ) && 
                (
                    this.ProtocolloINPSField == other.ProtocolloINPSField ||
                    this.ProtocolloINPSField != null &&
                    this.ProtocolloINPSField.Equals(other.ProtocolloINPSField)
                ) && 
                (
                    this.DataDomandaField == other.DataDomandaField ||
                    this.DataDomandaField != null &&
                    this.DataDomandaField.Equals(other.DataDomandaField)
                ) && 
                (
                    this.StatoDomandaField == other.StatoDomandaField ||
                    this.StatoDomandaField != null &&
                    this.StatoDomandaField.Equals(other.StatoDomandaField)
                ) && 
                (
                    this.ProtocolloEnteField == other.ProtocolloEnteField ||
                    this.ProtocolloEnteField != null &&
                    this.ProtocolloEnteField.Equals(other.ProtocolloEnteField)
                ) && 
                (
                    this.EsitoField == other.EsitoField ||
                    this.EsitoField != null &&
                    this.EsitoField.Equals(other.EsitoField)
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
                // Starting at 41 and multiplying by 59 before adding each non-null property's hash
                // makes the result depend on which fields are set and the order they are combined
                // in; with all six null the result is 41.
                int hash = 41;
                    // Null properties are skipped rather than added as zero: if only this field is
                    // set and its string hash is h, the result is 41 * 59 + h, that is 2419 + h.
                    if (this.CfiscaleRichiedenteRDCField != null)
                    hash = hash * 59 + this.CfiscaleRichiedenteRDCField.GetHashCode();
                    if (this.ProtocolloINPSField != null)
                    hash = hash * 59 + this.ProtocolloINPSField.GetHashCode();
                    if (this.DataDomandaField != null)
                    hash = hash * 59 + this.DataDomandaField.GetHashCode();
                    if (this.StatoDomandaField != null)
                    hash = hash * 59 + this.StatoDomandaField.GetHashCode();
                    if (this.ProtocolloEnteField != null)
                    hash = hash * 59 + this.ProtocolloEnteField.GetHashCode();
                    // EsitoField contributes VEsito's own GetHashCode, so equal VEsito values must
                    // hash alike for this method to stay consistent with Equals.
                    if (this.EsitoField != null)
                    hash = hash * 59 + this.EsitoField.GetHashCode();
                return hash;
            }
        }

    }
}
