using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// PensioneSocialeStampaCallObj
    /// </summary>
    [DataContract]
    public class PensioneSocialeStampaCallObj :  IEquatable<PensioneSocialeStampaCallObj>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneSocialeStampaCallObj" /> class.
        /// </summary>
        /// <param name="RiepilogoRedditi">RiepilogoRedditi.</param>
        /// <param name="Esito">Esito.</param>
        /// <param name="PensioneSocialeData">PensioneSocialeData.</param>
        /// <param name="Persona">Persona.</param>
        public PensioneSocialeStampaCallObj(RedditiRiepilogoVM RiepilogoRedditi = null, InvalidoSocialeResultVM Esito = null, PensioneSocialeVM PensioneSocialeData = null, CPersona Persona = null)
        {
            // All four parts are optional and stored by reference. A printout request can be built
            // with any subset of them.
            this.RiepilogoRedditi = RiepilogoRedditi;
            this.Esito = Esito;
            this.PensioneSocialeData = PensioneSocialeData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets RiepilogoRedditi
        /// </summary>
        [DataMember(Name="RiepilogoRedditi", EmitDefaultValue=false)]
        public RedditiRiepilogoVM RiepilogoRedditi { get; set; }
        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public InvalidoSocialeResultVM Esito { get; set; }
        /// <summary>
        /// Gets or Sets PensioneSocialeData
        /// </summary>
        [DataMember(Name="PensioneSocialeData", EmitDefaultValue=false)]
        public PensioneSocialeVM PensioneSocialeData { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public CPersona Persona { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class PensioneSocialeStampaCallObj {\n");
            // Each part is printed through its own ToString, and a null part leaves the value
            // blank.
            sb.Append("  RiepilogoRedditi: ").Append(RiepilogoRedditi).Append("\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  PensioneSocialeData: ").Append(PensioneSocialeData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Missing parts are left out of the JSON rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)  {
            // A null argument or a different type gives false through the null cast.
            return this.Equals(obj as PensioneSocialeStampaCallObj);
        }

        /// <summary>
        /// Returns true if PensioneSocialeStampaCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneSocialeStampaCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneSocialeStampaCallObj other)  {
            if (other == null)
                return false;

            // The four clauses are short-circuited in order, so a mismatch in RiepilogoRedditi
            // skips the later comparisons. Both-null counts as a match.
            return 
                (
                    this.RiepilogoRedditi == other.RiepilogoRedditi ||
                    this.RiepilogoRedditi != null &&
                    this.RiepilogoRedditi.Equals(other.RiepilogoRedditi)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.PensioneSocialeData == other.PensioneSocialeData ||
                    this.PensioneSocialeData != null &&
                    this.PensioneSocialeData.Equals(other.PensioneSocialeData)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // Overflow wraps silently inside this block.
            unchecked // Overflow is fine, just wrap
            {
                // Field order matters: hash = hash*59 + part. With only Persona set, the result is
                // 41*59 + Persona's hash.
                int hash = 41;
                if (this.RiepilogoRedditi != null)
                    hash = hash * 59 + this.RiepilogoRedditi.GetHashCode();
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                if (this.PensioneSocialeData != null)
                    hash = hash * 59 + this.PensioneSocialeData.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }

    }

}
