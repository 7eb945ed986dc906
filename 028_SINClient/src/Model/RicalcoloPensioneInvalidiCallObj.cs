using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RicalcoloPensioneInvalidiCallObj
    /// </summary>
    [DataContract]
    public class RicalcoloPensioneInvalidiCallObj :  IEquatable<RicalcoloPensioneInvalidiCallObj>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RicalcoloPensioneInvalidiCallObj" /> class.
        /// </summary>
        /// <param name="PensioneInvalidiData">PensioneInvalidiData.</param>
        /// <param name="EsitoCalcolo">EsitoCalcolo.</param>
        /// <param name="Persona">Persona.</param>
        public RicalcoloPensioneInvalidiCallObj(PensioneInvalidiVM PensioneInvalidiData = null, InvalidoSocialeResultVM EsitoCalcolo = null, CPersona Persona = null)
        {
            // All three parts are optional and stored by reference, so later changes to the passed
            // objects show up here.
            this.PensioneInvalidiData = PensioneInvalidiData;
            this.EsitoCalcolo = EsitoCalcolo;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets PensioneInvalidiData
        /// </summary>
        [DataMember(Name="PensioneInvalidiData", EmitDefaultValue=false)]
        public PensioneInvalidiVM PensioneInvalidiData { get; set; }
        /// <summary>
        /// Gets or Sets EsitoCalcolo
        /// </summary>
        [DataMember(Name="EsitoCalcolo", EmitDefaultValue=false)]
        public InvalidoSocialeResultVM EsitoCalcolo { get; set; }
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
            sb.Append("class RicalcoloPensioneInvalidiCallObj {\n");
            sb.Append("  PensioneInvalidiData: ").Append(PensioneInvalidiData).Append("\n");
            sb.Append("  EsitoCalcolo: ").Append(EsitoCalcolo).Append("\n");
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
            return this.Equals(obj as RicalcoloPensioneInvalidiCallObj);
        }

        /// <summary>
        /// Returns true if RicalcoloPensioneInvalidiCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of RicalcoloPensioneInvalidiCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicalcoloPensioneInvalidiCallObj other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Each part compares through its own Equals, so how deep the comparison goes depends
            // on those types.
            return 
                (
                    this.PensioneInvalidiData == other.PensioneInvalidiData ||
                    this.PensioneInvalidiData != null &&
                    this.PensioneInvalidiData.Equals(other.PensioneInvalidiData)
                ) && 
                (
                    this.EsitoCalcolo == other.EsitoCalcolo ||
                    this.EsitoCalcolo != null &&
                    this.EsitoCalcolo.Equals(other.EsitoCalcolo)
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
                // Parts combine as hash * 59 + partHash from a seed of 41. Example: with only
                // Persona set, the result is 2419 plus Persona's hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    
                if (this.PensioneInvalidiData != null)
                    hash = hash * 59 + this.PensioneInvalidiData.GetHashCode();
                    
                if (this.EsitoCalcolo != null)
                    hash = hash * 59 + this.EsitoCalcolo.GetHashCode();
                    
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                
                // Mutating a part changes this value, so such records should not be changed while
                // used as hash keys.
                return hash;
            }
        }
    }
}
