using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RicalocoloPensioneIvsCallObj
    /// </summary>
    [DataContract]
    public class RicalocoloPensioneIvsCallObj :  IEquatable<RicalocoloPensioneIvsCallObj>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RicalocoloPensioneIvsCallObj" /> class.
        /// </summary>
        /// <param name="EsitoCalcolo">EsitoCalcolo.</param>
        /// <param name="PensioneIvsData">PensioneIvsData.</param>
        /// <param name="Persona">Persona.</param>
        public RicalocoloPensioneIvsCallObj(ResultIvsVM EsitoCalcolo = null, PensioneIvsVM PensioneIvsData = null, CPersona Persona = null)
        {
            // All three parts are optional and stored by reference. The result here is a
            // ResultIvsVM, unlike the other recalculation requests.
            this.EsitoCalcolo = EsitoCalcolo;
            this.PensioneIvsData = PensioneIvsData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets EsitoCalcolo
        /// </summary>
        [DataMember(Name="EsitoCalcolo", EmitDefaultValue=false)]
        public ResultIvsVM EsitoCalcolo { get; set; }
        /// <summary>
        /// Gets or Sets PensioneIvsData
        /// </summary>
        [DataMember(Name="PensioneIvsData", EmitDefaultValue=false)]
        public PensioneIvsVM PensioneIvsData { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public CPersona Persona { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each part prints through its own ToString, and a null part prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RicalocoloPensioneIvsCallObj {\n");
            sb.Append("  EsitoCalcolo: ").Append(EsitoCalcolo).Append("\n");
            sb.Append("  PensioneIvsData: ").Append(PensioneIvsData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this record with indented formatting; null parts are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of another type compares as not equal.
            return this.Equals(obj as RicalocoloPensioneIvsCallObj);
        }

        /// <summary>
        /// Returns true if RicalocoloPensioneIvsCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of RicalocoloPensioneIvsCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicalocoloPensioneIvsCallObj other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // The order of parts matches the declaration order. Equality delegates to each part,
            // including ResultIvsVM's exact comparison of amounts.
            return 
                (
                    this.EsitoCalcolo == other.EsitoCalcolo ||
                    this.EsitoCalcolo != null &&
                    this.EsitoCalcolo.Equals(other.EsitoCalcolo)
                ) && 
                (
                    this.PensioneIvsData == other.PensioneIvsData ||
                    this.PensioneIvsData != null &&
                    this.PensioneIvsData.Equals(other.PensioneIvsData)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Parts combine as hash * 59 + partHash from a seed of 41; a null part adds
                // nothing.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    
                if (this.EsitoCalcolo != null)
                    hash = hash * 59 + this.EsitoCalcolo.GetHashCode();
                    
                if (this.PensioneIvsData != null)
                    hash = hash * 59 + this.PensioneIvsData.GetHashCode();
                    
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                
                // Mutating a part changes this value.
                return hash;
            }
        }
    }
}
