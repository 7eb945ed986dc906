using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for one person, keyed by tax code and id, with the digital document types that
    /// person may upload. Only members marked DataMember are part of the contract, and JsonConvert
    /// honours these names.
    /// </summary>
    [DataContract]
    public class RisultatoPersonaConDocumentiDigita :  IEquatable<RisultatoPersonaConDocumentiDigita>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoPersonaConDocumentiDigita" /> class.
        /// </summary>
        /// <param name="CfPersona">CF persona in lettura/scrittura.</param>
        /// <param name="IdPersona">UID persona in lettura.</param>
        /// <param name="TipologieDocumentiDigita">Tipologie documenti digitali che la persona pu&#xF2; caricare..</param>
        public RisultatoPersonaConDocumentiDigita(string CfPersona = null, Guid? IdPersona = null, List<RisultatoDocumentiDigita> TipologieDocumentiDigita = null)
        {
            // Arguments are stored as given, with no validation, so any of the three may stay
            // null.
            this.CfPersona = CfPersona;
            this.IdPersona = IdPersona;
            // The caller's list is stored, not copied, so later changes to it show through this
            // object.
            this.TipologieDocumentiDigita = TipologieDocumentiDigita;
        }
        
        /// <summary>
        /// CF persona in lettura/scrittura
        /// </summary>
        /// <value>CF persona in lettura/scrittura</value>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }
        /// <summary>
        /// UID persona in lettura
        /// </summary>
        /// <value>UID persona in lettura</value>
        [DataMember(Name="IdPersona", EmitDefaultValue=false)]
        public Guid? IdPersona { get; set; }
        /// <summary>
        /// Tipologie documenti digitali che la persona pu&#xF2; caricare.
        /// </summary>
        /// <value>Tipologie documenti digitali che la persona pu&#xF2; caricare.</value>
        [DataMember(Name="TipologieDocumentiDigita", EmitDefaultValue=false)]
        public List<RisultatoDocumentiDigita> TipologieDocumentiDigita { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null property appends nothing, so it prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class RisultatoPersonaConDocumentiDigita {\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  IdPersona: ").Append(IdPersona).Append("\n");
            // A list prints its type name, not its items.
            sb.Append("  TipologieDocumentiDigita: ").Append(TipologieDocumentiDigita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the output because every member has
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not of this type, or is null, becomes null here and compares
            // unequal.
            return this.Equals(obj as RisultatoPersonaConDocumentiDigita);
        }

        /// <summary>
        /// Returns true if RisultatoPersonaConDocumentiDigita instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoPersonaConDocumentiDigita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoPersonaConDocumentiDigita other)
        {
            if (other == null)
                return false;

            // Each field counts as equal when both sides are null or hold equal values. The list
            // is compared item by item, in order.
            return 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.IdPersona == other.IdPersona ||
                    this.IdPersona != null &&
                    this.IdPersona.Equals(other.IdPersona)
                ) && 
                (
                    this.TipologieDocumentiDigita == other.TipologieDocumentiDigita ||
                    this.TipologieDocumentiDigita != null && other.TipologieDocumentiDigita != null &&
                    this.TipologieDocumentiDigita.SequenceEqual(other.TipologieDocumentiDigita)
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
                // Start at 41 and fold in each non-null field (the list item by item) as
                // hash * 59 + field. With only CfPersona set: 41 * 59 + h = 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                if (this.IdPersona != null)
                    hash = hash * 59 + this.IdPersona.GetHashCode();
                if (this.TipologieDocumentiDigita != null)
                    foreach (var item in this.TipologieDocumentiDigita)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                return hash;
            }
        }

    }
}
